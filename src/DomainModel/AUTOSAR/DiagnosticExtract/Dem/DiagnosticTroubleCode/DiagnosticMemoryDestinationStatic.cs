using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{

/// <summary>
/// Represents some adaptions of the DiagnosticMemoryDestination entity.
/// </summary>
public static class DiagnosticMemoryDestinationStatic
{

    #region Primitives 

    #region Node AgingRequiresTestedCycle

    /// <summary>
    /// The descriptor of the AgingRequiresTestedCycle primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AgingRequiresTestedCycle { get; set;}

    #endregion

    #region Node ClearDtcLimitation

    /// <summary>
    /// The descriptor of the ClearDtcLimitation primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ClearDtcLimitation { get; set;}

    #endregion

    #region Node DtcStatusAvailabilityMask

    /// <summary>
    /// The descriptor of the DtcStatusAvailabilityMask primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DtcStatusAvailabilityMask { get; set;}

    #endregion

    #region Node EventDisplacementStrategy

    /// <summary>
    /// The descriptor of the EventDisplacementStrategy primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventDisplacementStrategy { get; set;}

    #endregion

    #region Node MaxNumberOfEventEntries

    /// <summary>
    /// The descriptor of the MaxNumberOfEventEntries primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxNumberOfEventEntries { get; set;}

    #endregion

    #region Node MemoryEntryStorageTrigger

    /// <summary>
    /// The descriptor of the MemoryEntryStorageTrigger primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MemoryEntryStorageTrigger { get; set;}

    #endregion

    #region Node StatusBitHandlingTestFailedSinceLastClear

    /// <summary>
    /// The descriptor of the StatusBitHandlingTestFailedSinceLastClear primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic StatusBitHandlingTestFailedSinceLastClear { get; set;}

    #endregion

    #region Node StatusBitStorageTestFailed

    /// <summary>
    /// The descriptor of the StatusBitStorageTestFailed primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic StatusBitStorageTestFailed { get; set;}

    #endregion

    #region Node TypeOfFreezeFrameRecordNumeration

    /// <summary>
    /// The descriptor of the TypeOfFreezeFrameRecordNumeration primitive.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TypeOfFreezeFrameRecordNumeration { get; set;}

    #endregion

    #endregion

}
}
