using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame
{
    /// <summary>
    /// Specifies when the update and storage of a RecordNumber and its data is triggered.
    /// </summary>
    public enum DiagnosticRecordTriggerEnum
    {
        /// <summary>
        /// First member, so it is the default value of this enum and stands for a trigger not yet
        /// set.
        /// </summary>
        undefined,

        Confirmed,

        /// <summary>
        /// When chosen, the record's CustomTrigger property names the trigger instead.
        /// </summary>
        Custom,

        /// <summary>
        /// Update of RecordData when the Fdc threshold has been reached.
        /// </summary>
        FdcThreshold,

        Pending,

        TestFailed,

        TestFailedThisOperationCycle,

        /// <summary>
        /// Update of RecordData when the diagnostic operation has reported a passed test result.
        /// </summary>
        TestPassed,
    }
}
