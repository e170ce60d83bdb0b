/*
 * An IRTEEvent whose event source reference targets a variable access, the same shape as the write
 * completed event.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IDataSendCompletedEvent : IRTEEvent, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IVariableAccess> EventSourceRef { get; }
    }
}
