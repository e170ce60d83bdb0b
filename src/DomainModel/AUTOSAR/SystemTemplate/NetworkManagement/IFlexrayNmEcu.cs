using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Bus-specific ECU settings for FlexRay network management; both flags are nullable, so an
    /// unset value is distinct from false.
    /// </summary>
    public interface IFlexrayNmEcu : IBusspecificNmEcu
    {
        /// <summary>
        /// Gets a value indicating whether the network management (NM) hardware vote is enabled.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmHwVoteEnabled { get; }


        /// <summary>
        /// Gets a value indicating whether the network management (NM) main function is executed across FlexRay cycle.
        /// </summary>
        IPrimitiveDescriptor<bool?> NmMainFunctionAcrossFrCycle { get; }
    }
}
