/*
 * Refers to one LIN frame triggering and carries an optional integer ResponseErrorPosition, both
 * exposed as descriptors. The interface has no base type.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinErrorResponse
    {
        [FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<ILinFrameTriggering> FrameTriggeringRef { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> ResponseErrorPosition { get; }
    }
}
