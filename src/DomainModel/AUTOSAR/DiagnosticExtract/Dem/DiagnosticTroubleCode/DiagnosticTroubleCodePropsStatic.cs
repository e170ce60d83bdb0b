using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class DiagnosticTroubleCodePropsSubtypes
{
    public DiagnosticTroubleCodePropsSubtypes()         
    {
} 
    /// <summary>
    /// Marker of the elements that the reference IDiagnosticMemoryRef of DiagnosticTroubleCodeProps may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IDiagnosticMemoryRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

/// <summary>
/// Represents some adaptions of the DiagnosticTroubleCodeProps entity.
/// </summary>
public static class DiagnosticTroubleCodePropsStatic
{

    #region Primitives 

    #region Node ImmediateNvDataStorage

    /// <summary>
    /// The descriptor of the ImmediateNvDataStorage primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ImmediateNvDataStorage { get; set;}

    #endregion

    #region Node MaxNumberFreezeFrameRecords

    /// <summary>
    /// The descriptor of the MaxNumberFreezeFrameRecords primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxNumberFreezeFrameRecords { get; set;}

    #endregion

    #region Node Priority

    /// <summary>
    /// The descriptor of the Priority primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Priority { get; set;}

    #endregion

    #region Node Significance

    /// <summary>
    /// The descriptor of the Significance primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Significance { get; set;}

    #endregion

    #endregion

    #region References

    #region Node AgingRef

    /// <summary>
    /// The descriptor of the AgingRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AgingRef { get; set;}

    #endregion

    #region Node DiagnosticMemoryRef

    /// <summary>
    /// The descriptor of the DiagnosticMemoryRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DiagnosticMemoryRef { get; set;}

    #endregion

    #region Node ExtendedDataRecord

    /// <summary>
    /// The descriptor of the ExtendedDataRecord reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ExtendedDataRecords { get; set;}

    #endregion

    #region Node FreezeFrame

    /// <summary>
    /// The descriptor of the FreezeFrame reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic FreezeFrames { get; set;}

    #endregion

    #region Node LegislatedFreezeFrameContentUdsObd

    /// <summary>
    /// The descriptor of the LegislatedFreezeFrameContentUdsObd reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic LegislatedFreezeFrameContentUdsObds { get; set;}

    #endregion

    #region Node SnapshotRecordContent

    /// <summary>
    /// The descriptor of the SnapshotRecordContent reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SnapshotRecordContents { get; set;}

    #endregion

    #endregion

}
}
