namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayCommunicationControllerContent<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayCommunicationControllerContent : ICommunicationControllerContent
    {
        /// <summary>
        ///<br />Property: AcceptedStartupRange<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> AcceptedStartupRange
        {
            // Every integer setting in this interface is nullable, so null means the value is not
            // given, which is distinct from zero. Consumers must check HasValue before using any
            // of them in arithmetic. Unset values are not filled with defaults by anything shown
            // here.
            get;
        }
        
        /// <summary>
        ///<br />Property: AllowHaltDueToClock<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> AllowHaltDueToClock
        {
            // The flag is nullable, so there are three states: true, false and unset. Treating
            // unset as false would lose the difference between an explicit false and an absent
            // value.
            get;
        }
        
        /// <summary>
        ///<br />Property: AllowPassiveToActive<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> AllowPassiveToActive
        {
            // The value is an integer count, not a flag, despite the name. Null means it is not
            // configured.
            get;
        }
        
        /// <summary>
        ///<br />Property: ClusterDriftDamping<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> ClusterDriftDamping
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: DecodingCorrection<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> DecodingCorrection
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: DelayCompensationA<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> DelayCompensationA
        {
            // There is one delay compensation value per channel. A pairs with DelayCompensationB
            // and must be set separately; neither value is derived from the other.
            get;
        }
        
        /// <summary>
        ///<br />Property: DelayCompensationB<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> DelayCompensationB
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: ExternOffsetCorrection<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> ExternOffsetCorrection
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: ExternRateCorrection<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> ExternRateCorrection
        {
            // The external correction values are only meaningful alongside ExternalSync and
            // FallBackInternal. This interface does not enforce that relation, so any combination
            // of set and unset values can exist.
            get;
        }
        
        /// <summary>
        ///<br />Property: ExternalSync<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> ExternalSync
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: FallBackInternal<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> FallBackInternal
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: FlexrayFifos<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        ICreateableListDescriptor<IFlexrayFifoConfiguration> FlexrayFifos
        {
            // This is the list of receive FIFO setups owned by this controller content. It is
            // createable, so items are created through the descriptor. An empty list means no
            // FIFOs are configured.
            get;
        }
        
        /// <summary>
        ///<br />Property: KeySlotId<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> KeySlotId
        {
            // The slot id is an unsigned integer, unlike the signed integer settings around it, so
            // negative values cannot be represented. Null means no key slot is configured.
            get;
        }
        
        /// <summary>
        ///<br />Property: KeySlotOnlyEnabled<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> KeySlotOnlyEnabled
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: KeySlotUsedForStartUp<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> KeySlotUsedForStartUp
        {
            // The key slot flags are independent nullable booleans. Nothing here ties them to
            // KeySlotId being set, so a flag may be true while the id is null.
            get;
        }
        
        /// <summary>
        ///<br />Property: KeySlotUsedForSync<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> KeySlotUsedForSync
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: LatestTx<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> LatestTx
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: ListenTimeout<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> ListenTimeout
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MacroInitialOffsetA<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MacroInitialOffsetA
        {
            // The offsets come in A and B pairs, one per channel. The macro and micro offsets are
            // separate fields, and neither is computed from the other here.
            get;
        }
        
        /// <summary>
        ///<br />Property: MacroInitialOffsetB<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MacroInitialOffsetB
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MaximumDynamicPayloadLength<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MaximumDynamicPayloadLength
        {
            // The payload length is stored as a plain integer with no range enforced by this
            // interface. Its unit is defined by the model, not by this code.
            get;
        }
        
        /// <summary>
        ///<br />Property: MicroInitialOffsetA<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MicroInitialOffsetA
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MicroInitialOffsetB<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MicroInitialOffsetB
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MicroPerCycle<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MicroPerCycle
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MicrotickDuration<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<double>> MicrotickDuration
        {
            // This is the only floating point setting in the interface; every other numeric value
            // is an integer. Null means the duration is not set. Callers must not divide by it
            // without first checking both HasValue and that it is non-zero.
            get;
        }
        
        /// <summary>
        ///<br />Property: NmVectorEarlyUpdate<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> NmVectorEarlyUpdate
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: OffsetCorrectionOut<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> OffsetCorrectionOut
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: RateCorrectionOut<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> RateCorrectionOut
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: SamplesPerMicrotick<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> SamplesPerMicrotick
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: SecondKeySlotId<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> SecondKeySlotId
        {
            // This second key slot id, like the first, is unsigned. It is only relevant together
            // with TwoKeySlotMode, but that relation is not enforced here.
            get;
        }
        
        /// <summary>
        ///<br />Property: TwoKeySlotMode<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> TwoKeySlotMode
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: WakeUpPattern<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> WakeUpPattern
        {
            get;
        }
    } // interface IFlexrayCommunicationControllerContent

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
