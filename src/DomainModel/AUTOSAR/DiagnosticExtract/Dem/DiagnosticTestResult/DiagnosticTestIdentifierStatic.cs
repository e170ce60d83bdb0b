using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{

/// <summary>
/// Represents some adaptions of the DiagnosticTestIdentifier entity.
/// </summary>
public static class DiagnosticTestIdentifierStatic
{

    #region References

    #region Node Id

    /// <summary>
    /// The descriptor of the Id reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Id { get; set;}

    #endregion

    #region Node UasId

    /// <summary>
    /// The descriptor of the UasId reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UasId { get; set;}

    #endregion

    #endregion

}
}
