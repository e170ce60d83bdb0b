using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{

/// <summary>
/// Represents some adaptions of the DiagnosticEventToDebounceAlgorithmMapping entity.
/// </summary>
public static class DiagnosticEventToDebounceAlgorithmMappingStatic
{

    #region References

    #region Node DebounceAlgorithmRef

    /// <summary>
    /// The descriptor of the DebounceAlgorithmRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DebounceAlgorithmRef { get; set;}

    #endregion

    #region Node DiagnosticEventRef

    /// <summary>
    /// The descriptor of the DiagnosticEventRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set;}

    #endregion

    #endregion

}
}
