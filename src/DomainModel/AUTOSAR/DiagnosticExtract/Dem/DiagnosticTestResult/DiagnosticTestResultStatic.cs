using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{

/// <summary>
/// Represents some adaptions of the DiagnosticTestResult entity.
/// </summary>
public static class DiagnosticTestResultStatic
{

    #region References

    #region Node DiagnosticEvent

    /// <summary>
    /// The descriptor of the DiagnosticEvent reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DiagnosticEvents { get; set;}

    #endregion

    #region Node MonitoredIdentifierRef

    /// <summary>
    /// The descriptor of the MonitoredIdentifierRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic MonitoredIdentifierRef { get; set;}

    #endregion

    #region Node TestIdentifier

    /// <summary>
    /// The descriptor of the TestIdentifier reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TestIdentifier { get; set;}

    #endregion

    #region Node UpdateKind

    /// <summary>
    /// The descriptor of the UpdateKind reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UpdateKind { get; set;}

    #endregion

    #endregion


}
}
