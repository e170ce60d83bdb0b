using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{

/// <summary>
/// Represents some adaptions of the DiagnosticEventToTroubleCodeJ1939Mapping entity.
/// </summary>
public static class DiagnosticEventToTroubleCodeJ1939MappingStatic
{

    #region References

    #region Node DiagnosticEventRef

    /// <summary>
    /// The descriptor of the DiagnosticEventRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticEventRef { get; set;}

    #endregion

    #region Node TroubleCodeJ1939Ref

    /// <summary>
    /// The descriptor of the TroubleCodeJ1939Ref reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TroubleCodeJ1939Ref { get; set;}

    #endregion

    #endregion

}
}
