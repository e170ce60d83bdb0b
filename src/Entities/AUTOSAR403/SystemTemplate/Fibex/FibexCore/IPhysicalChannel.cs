using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PhysicalChannelDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// This Element represents the physical channels of a bus, e.g. the CAN0, the
    /// CAN 8 which are connected to the CAN_0 router of the ECU. It references the
    /// CommunicationConnector element which describes the bus controller that is
    /// located on the ECU.
    /// </summary>
    public interface IPhysicalChannel : IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IPhysicalChannelRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IPhysicalChannelRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes.IPhysicalChannelRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes.IPhysicalChannelRefs, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes.IPhysicalChannelRefs
    {
        /// <summary>
        /// Get the <see cref="ICommunicationConnectorRefConditional"/> in
        /// CommConnectors.
        /// </summary>
        ICreateableListDescriptor<ICommunicationConnectorRefConditional> CommConnectors { get; }
        /// <summary>
        /// Get FrameTriggerings.
        /// </summary>
        IFrameTriggeringsDescriptor FrameTriggerings { get; }
        /// <summary>
        /// Get the <see cref="IISignalTriggering"/> in ISignalTriggerings.
        /// </summary>
        ICreateableListDescriptor<IISignalTriggering> ISignalTriggerings { get; }
        /// <summary>
        /// Get the <see cref="IPduTriggering"/> in PduTriggerings.
        /// </summary>
        ICreateableListDescriptor<IPduTriggering> PduTriggerings { get; }
        /// <summary>
        /// Get VariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
