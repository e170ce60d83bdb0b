/*
 * An IRTEEvent whose DataIref holds an IRVariableInAtomicSwcInstanceRef, with the same member
 * shape as the receive error event.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IDataReceivedEvent : IRTEEvent, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Components.IRVariableInAtomicSwcInstanceRef> DataIref { get; }
    }
}
