/*
 * Entry type of ILinCommunicationConnector.LinConfigurableFrames. It holds a frame reference typed
 * by LinConfigurableFrameSubtypes.IFrameRef, which frame types such as ILinEventTriggeredFrame
 * implement, and an optional unsigned message id.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinConfigurableFrame
    {
        [FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> FrameRef { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> MessageId { get; }
    }
}
