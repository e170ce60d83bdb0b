/*
 * Declares the entity contract for a FlexRay physical channel, a general physical channel that is
 * also identifiable and referrable. Its long base list lets one channel be the target of
 * physical-channel references from timing-description frame, I-PDU and I-signal events, from
 * forbidden and permissible signal paths, and from ECU configuration reference values. FIFO
 * configurations point at a channel of this type through their ChannelRef property, so several
 * FIFOs can refer to the same channel. The only member it adds names the channel with a
 * FlexrayChannelNameEnum value.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayPhysicalChannel<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayPhysicalChannel : IPhysicalChannel, IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IPhysicalChannelRef, CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IPhysicalChannelRef, CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes.IPhysicalChannelRef, SignalPaths.ForbiddenSignalPathSubtypes.IPhysicalChannelRefs, SignalPaths.PermissibleSignalPathSubtypes.IPhysicalChannelRefs, IValueRef, IReferrable
    {
        /// <summary>
        ///<br />Property: ChannelName<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<FlexrayChannelNameEnum> ChannelName
        {
            // Unlike the other settings in this namespace, this descriptor wraps the enum type
            // directly rather than a Nullable. The channel name therefore has no null state at the
            // type level, and its possible values are exactly those FlexrayChannelNameEnum
            // defines.
            get;
        }
    } // interface IFlexrayPhysicalChannel

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
