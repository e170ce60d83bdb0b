/*
 * Declares the FlexRay cluster parameter set that IFlexrayClusterConditional inherits, on top of
 * ICommunicationClusterContent. Each of its 34 properties is get-only, carries [UncheckedGetter]
 * and returns an IPrimitiveDescriptor over a nullable value type, so any parameter can be left
 * unset as null, distinct from 0 or false. Twenty-nine are Nullable<Int32>. Four are
 * Nullable<Double>: Bit, Cycle, MacrotickDuration and SampleClockPeriod. One, DetectNitError, is
 * Nullable<Boolean>. No value here is computed from another.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using System;

    /// <summary>
    /// A FlexRay communication cluster.
    /// </summary>
    public partial interface IFlexrayClusterContent : ICommunicationClusterContent
    {
        #region Properties
        
        /// <summary>
        /// Integer parameters such as this one span -2147483648 to 2147483647 in the type, and null
        /// marks them as unset.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> ActionPointOffset
        {
            get;
        }

        /// <summary>
        /// One of the four Double parameters, so it can hold a fraction such as 2.5. Equality tests
        /// on doubles need care, since a value like 0.1 is not exact in binary.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> Bit
        {
            get;
        }

        /// <summary>
        /// Reading Value on an unset Nullable&lt;Int32&gt; throws InvalidOperationException.
        /// GetValueOrDefault yields 0 instead, which then cannot be told apart from a stored 0.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> CasRxLowMax
        {
            get;
        }

        /// <summary>
        /// A stored 0 here is a real value and differs from null, which means the count was never
        /// set.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> ColdStartAttempts
        {
            get;
        }

        /// <summary>
        /// Double-typed, so it can carry a fractional amount, whereas MacroPerCycle below is
        /// integer-typed.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> Cycle
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> CycleCountMax
        {
            get;
        }

        /// <summary>
        /// The only Boolean parameter. As Nullable&lt;Boolean&gt; it has three states, true, false
        /// and null, so null must not be treated as false.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Boolean>> DetectNitError
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> DynamicSlotIdlePhase
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> IgnoreAfterTx
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> ListenNoise
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> MacroPerCycle
        {
            get;
        }

        /// <summary>
        /// Double-typed; a plain cast to an integer truncates, turning 1.5 into 1.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> MacrotickDuration
        {
            get;
        }

        /// <summary>
        /// The Fatal and Passive values are separate descriptors, so either can be set while the
        /// other stays null.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> MaxWithoutClockCorrectionFatal
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> MaxWithoutClockCorrectionPassive
        {
            get;
        }

        /// <summary>
        /// The minislot values have their own descriptors, separate from ActionPointOffset and
        /// StaticSlotDuration.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> MinislotActionPointOffset
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> MinislotDuration
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> NetworkIdleTime
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> NetworkManagementVectorLength
        {
            get;
        }

        /// <summary>
        /// The minislot and static-slot counts are held as signed Int32, each nullable.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> NumberOfMinislots
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> NumberOfStaticSlots
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> OffsetCorrectionStart
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> PayloadLengthStatic
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> SafetyMargin
        {
            get;
        }

        /// <summary>
        /// The last of the four Double parameters; every property after it is integer-typed.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Double>> SampleClockPeriod
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> StaticSlotDuration
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> SymbolWindow
        {
            get;
        }

        /// <summary>
        /// Separate from ActionPointOffset and MinislotActionPointOffset; each offset is its own
        /// integer descriptor.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> SymbolWindowActionPointOffset
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> SyncFrameIdCountMax
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> TransmissionStartSequenceDuration
        {
            get;
        }

        /// <summary>
        /// The five Wakeup parameters, three Rx and two Tx, are independent nullable integers.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> WakeupRxIdle
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> WakeupRxLow
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> WakeupRxWindow
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> WakeupTxActive
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> WakeupTxIdle
        {
            get;
        }

        #endregion
    }
}
