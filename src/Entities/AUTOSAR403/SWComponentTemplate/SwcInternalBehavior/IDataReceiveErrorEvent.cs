/*
 * The error counterpart of the data received event, with the same DataIref member held through a
 * creatable property descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IDataReceiveErrorEvent : IRTEEvent, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<Components.IRVariableInAtomicSwcInstanceRef> DataIref { get; }
    }
}
