using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticMemoryDestinationPrimary entity.
/// </summary>
public static class DiagnosticMemoryDestinationPrimaryStatic
{

    #region Primitives 

    #region Node TypeOfDtcSupported

    /// <summary>
    /// The descriptor of the TypeOfDtcSupported primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TypeOfDtcSupported { get; set;}

    #endregion

    #endregion

}
}
