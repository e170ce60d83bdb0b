/*
 * Entry type of ILinCommunicationConnector.LinOrderedConfigurableFrames. Like
 * ILinConfigurableFrame it references a frame, here through its own IFrameRef subtype, but it
 * carries an optional signed Index in place of a message id.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinOrderedConfigurableFrame
    {
        [FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<LinOrderedConfigurableFrameSubtypes.IFrameRef> FrameRef { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Index { get; }
    }
}
