using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class DiagnosticTroubleCodeRefConditionalSubtypes
{
    public DiagnosticTroubleCodeRefConditionalSubtypes()         
    {
} 
    /// <summary>
    /// Marker of the elements that the reference IDiagnosticTroubleCodeRef of DiagnosticTroubleCodeRefConditional may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IDiagnosticTroubleCodeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeRefConditional entity.
/// </summary>
public static class DiagnosticTroubleCodeRefConditionalStatic
{

    #region References

    #region Node DiagnosticTroubleCodeRef

    /// <summary>
    /// The descriptor of the DiagnosticTroubleCodeRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticTroubleCodeRef { get; set;}

    #endregion

    #region Node VariationPoint

    /// <summary>
    /// The descriptor of the VariationPoint reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set;}

    #endregion

    #region Node AutosarProjectFileRef

    /// <summary>
    /// The descriptor of the AutosarProjectFileRef reference.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set;}

    #endregion

    #region Node ActiveSplitCarrierRef

    /// <summary>
    /// The descriptor of the ActiveSplitCarrierRef reference.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set;}

    #endregion

    #region Node MainSplitCarrierRef

    /// <summary>
    /// The descriptor of the MainSplitCarrierRef reference.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set;}

    #endregion

    #region Node ReadableSplitKey

    /// <summary>
    /// The descriptor of the ReadableSplitKey reference.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set;}

    #endregion

    #region Node UniqueAutosarProjectFileAssignment

    /// <summary>
    /// The descriptor of the UniqueAutosarProjectFileAssignment reference.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set;}

    #endregion

    #endregion

}
}
