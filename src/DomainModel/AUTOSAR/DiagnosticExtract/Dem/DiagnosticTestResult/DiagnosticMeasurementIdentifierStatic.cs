using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{

/// <summary>
/// Represents some adaptions of the DiagnosticMeasurementIdentifier entity.
/// </summary>
public static class DiagnosticMeasurementIdentifierStatic
{

    #region References

    #region Node ObdMid

    /// <summary>
    /// The descriptor of the ObdMid reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ObdMid { get; set;}

    #endregion

    #endregion

}
}
