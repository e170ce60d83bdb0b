/*
 * Extends generic communication controller content with one LIN-specific setting, the protocol
 * version, held as a string descriptor. ILinMasterContent builds on this interface.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinCommunicationControllerContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<string> ProtocolVersion { get; }
    }
}
