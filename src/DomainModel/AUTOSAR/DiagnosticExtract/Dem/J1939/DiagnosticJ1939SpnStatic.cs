using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{

/// <summary>
/// Represents some adaptions of the DiagnosticJ1939Spn entity.
/// </summary>
public static class DiagnosticJ1939SpnStatic
{

    #region Primitives 

    #region Node Spn

    /// <summary>
    /// The descriptor of the Spn primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Spn { get; set;}

    #endregion

    #endregion

}
}
