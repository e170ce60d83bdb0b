/*
 * An IRTEEvent whose event source reference targets an asynchronous server call result point
 * rather than a variable access.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IAsynchronousServerCallReturnsEvent : IRTEEvent, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IAsynchronousServerCallResultPoint> EventSourceRef { get; }
    }
}
