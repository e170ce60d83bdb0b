using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{

/// <summary>
/// Represents some adaptions of the DiagnosticOperationCycle entity.
/// </summary>
public static class DiagnosticOperationCycleStatic
{

    #region Primitives 

    #region Node Type

    /// <summary>
    /// The descriptor of the Type primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Type { get; set;}

    #endregion

    #endregion

}
}
