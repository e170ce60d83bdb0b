/*
 * Reaches a variable inside an implementation data type instance through a port prototype, the
 * root variable data prototype, a list of context elements within that type, and the target
 * element.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IArVariableInImplementationDataInstanceRef : GenericStructure.GeneralTemplateClasses.IARObject, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId
    {
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ArVariableInImplementationDataInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<Datatype.IVariableDataPrototype> RootVariableDataPrototypeRef { get; }
        /// <summary>
        /// The context references point to implementation data type elements, and this is the only
        /// multi-valued member of the reference.
        /// </summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORListDescriptor<CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement> ContextDataPrototypeRefs { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement> TargetDataPrototypeRef { get; }
    }
}
