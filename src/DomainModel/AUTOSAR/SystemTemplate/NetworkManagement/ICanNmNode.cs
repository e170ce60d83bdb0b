using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// A node in a CAN cluster.
    /// </summary>
    public interface ICanNmNode : INmNode
    {
        /// <summary>
        /// Gets the AUTOSAR object descriptor for Can Xl Nm Node Props
        /// </summary>
        ICreateablePropertyDescriptor<ICanXlNmNodeProps> CanXlNmProps { get; }

        /// <summary>
        /// Gets a value indicating whether all Network Management (NM) messages keep CAN controller awake.
        /// </summary>
        IPrimitiveDescriptor<bool?> AllNmMessagesKeepAwake { get; }


        /// <summary>
        /// Gets a value indicating whether the Network Management (NM) Car Wake Up filter is enabled.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmCarWakeUpFilterEnabled { get; }


        /// <summary>
        /// Gets a value indicating whether the Network Management (NM) Car Wake Up RX is enabled.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmCarWakeUpRxEnabled { get; }


        /// <summary>
        /// Gets the small cycle time used to send NM messages during wake up.
        /// </summary>
        IPrimitiveDescriptor<double?> NmMsgCycleOffset { get; }


        /// <summary>
        /// Gets the reduced time to be used in each large cycle of NM.
        /// </summary>
        IPrimitiveDescriptor<double?> NmMsgReducedTime { get; }
    }
}
