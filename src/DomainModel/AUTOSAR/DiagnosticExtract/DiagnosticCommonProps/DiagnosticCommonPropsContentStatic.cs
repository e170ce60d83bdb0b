using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps
{

/// <summary>
/// Represents some adaptions of the DiagnosticCommonPropsContent entity.
/// </summary>
public static class DiagnosticCommonPropsContentStatic
{

    #region Primitives 

    #region Node AuthenticationTimeout

    /// <summary>
    /// The descriptor of the AuthenticationTimeout primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AuthenticationTimeout { get; set;}

    #endregion

    #region Node DebounceAlgorithmProps

    /// <summary>
    /// The descriptor of the DebounceAlgorithmProps primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DebounceAlgorithmPropss { get; set;}

    #endregion

    #region Node DefaultEndianness

    /// <summary>
    /// The descriptor of the DefaultEndianness primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DefaultEndianness { get; set;}

    #endregion

    #region Node DiagnosticAddress

    /// <summary>
    /// The descriptor of the DiagnosticAddress primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DiagnosticAddresses { get; set;}

    #endregion

    #region Node EventCombinationReportingBehavior

    /// <summary>
    /// The descriptor of the EventCombinationReportingBehavior primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventCombinationReportingBehavior { get; set;}

    #endregion

    #region Node ExternalAuthentication

    /// <summary>
    /// The descriptor of the ExternalAuthentication primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ExternalAuthentications { get; set;}

    #endregion

    #region Node MaxNumberOfRequestCorrectlyReceivedResponsePending

    /// <summary>
    /// The descriptor of the MaxNumberOfRequestCorrectlyReceivedResponsePending primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxNumberOfRequestCorrectlyReceivedResponsePending { get; set;}

    #endregion

    #region Node OccurrenceCounterProcessing

    /// <summary>
    /// The descriptor of the OccurrenceCounterProcessing primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic OccurrenceCounterProcessing { get; set;}

    #endregion

    #region Node ResetConfirmedBitOnOverflow

    /// <summary>
    /// The descriptor of the ResetConfirmedBitOnOverflow primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ResetConfirmedBitOnOverflow { get; set;}

    #endregion

    #region Node ResetPendingBitOnOverflow

    /// <summary>
    /// The descriptor of the ResetPendingBitOnOverflow primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ResetPendingBitOnOverflow { get; set;}

    #endregion

    #region Node ResponseOnAllRequestSids

    /// <summary>
    /// The descriptor of the ResponseOnAllRequestSids primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ResponseOnAllRequestSids { get; set;}

    #endregion

    #region Node ResponseOnSecondDeclinedRequest

    /// <summary>
    /// The descriptor of the ResponseOnSecondDeclinedRequest primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ResponseOnSecondDeclinedRequest { get; set;}

    #endregion

    #region Node TypeOfEventCombinationSupported

    /// <summary>
    /// The descriptor of the TypeOfEventCombinationSupported primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TypeOfEventCombinationSupported { get; set;}

    #endregion

    #endregion

    #region References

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
