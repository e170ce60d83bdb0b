/*
 * Extends the general implementation entity with a reference to a component's internal behavior, a
 * list of per-instance memory size entries, and the RequiredRteVendor text value.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation
{
    public interface ISwcImplementation : CommonStructure.Implementation.IImplementation
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<SwcInternalBehavior.ISwcInternalBehavior> BehaviorRef { get; }
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IPerInstanceMemorySize> PerInstanceMemorySizes { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.String> RequiredRteVendor { get; }
    }
}
