/*
 * Pairs an optional signed Index with an optional unsigned Pid. The interface has no base type, so
 * it carries no identity or schedule-entry role of its own.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface IFramePid
    {
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Index { get; }

        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> Pid { get; }
    }
}
