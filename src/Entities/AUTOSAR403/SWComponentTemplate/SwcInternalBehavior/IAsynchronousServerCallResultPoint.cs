/*
 * An identifiable entity that refers to one asynchronous server call point and carries a variation
 * point. The returns event in this namespace points back at it through its event source reference.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IAsynchronousServerCallResultPoint : GenericStructure.GeneralTemplateClasses.IIdentifiable, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IAsynchronousServerCallPoint> AsynchronousServerCallPointRef { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
