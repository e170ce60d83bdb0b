/*
 * Holds three routes to a variable: an instance reference into an implementation data type, an
 * instance reference into an atomic component type, and a direct local variable data prototype
 * reference.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IAutosarVariableRef : GenericStructure.GeneralTemplateClasses.IARObject, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Returns the broader identifiable type rather than a data prototype, unlike the parameter
        /// counterpart; CountVariableReferences gives its count as an Int32.
        /// </summary>
        GenericStructure.GeneralTemplateClasses.IIdentifiable GetVariable();
        System.Int32 CountVariableReferences();
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IArVariableInImplementationDataInstanceRef> AutosarVariableInImplDatatype { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariableInAtomicSWCTypeInstanceRef> AutosarVariableIref { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<Datatype.IVariableDataPrototype> LocalVariableRef { get; }
    }
}
