namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayFifoConfiguration<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayFifoConfiguration : IARObject
    {
        /// <summary>
        ///<br />Property: AdmitWithoutMessageId<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> AdmitWithoutMessageId
        {
            // A FIFO configuration is a plain object derived from IARObject, not an Identifiable,
            // so it is owned by its controller content and cannot be referenced by name.
            get;
        }
        
        /// <summary>
        ///<br />Property: BaseCycle<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> BaseCycle
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: ChannelRef<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IORPropertyDescriptor<IFlexrayPhysicalChannel> ChannelRef
        {
            // This is a reference to a physical channel, not an owned child object. It can be
            // unresolved or empty, and deleting the channel leaves it dangling unless something
            // else handles that.
            get;
        }
        
        /// <summary>
        ///<br />Property: CycleRepetition<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> CycleRepetition
        {
            // BaseCycle and CycleRepetition together select the cycles this FIFO accepts. Both are
            // nullable and stored independently.
            get;
        }
        
        /// <summary>
        ///<br />Property: FifoDepth<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> FifoDepth
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: FifoRanges<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        ICreateableListDescriptor<IFlexrayFifoRange> FifoRanges
        {
            // The ranges are owned children of this configuration. An empty list places no range
            // limit through this property.
            get;
        }
        
        /// <summary>
        ///<br />Property: MsgIdMask<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MsgIdMask
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MsgIdMatch<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> MsgIdMatch
        {
            // MsgIdMatch is used together with MsgIdMask, and both are nullable integers. No width
            // is checked here, so any int value can be stored.
            get;
        }
    } // interface IFlexrayFifoConfiguration

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
