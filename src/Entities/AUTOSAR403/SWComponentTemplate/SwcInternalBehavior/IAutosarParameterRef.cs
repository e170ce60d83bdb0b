/*
 * Holds two routes to a parameter: an instance reference entity that can be created here, and a
 * local parameter reference.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public interface IAutosarParameterRef : GenericStructure.GeneralTemplateClasses.IARObject, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// GetParameter returns an autosar data prototype, and CountParameterReferences returns its
        /// count as an Int32.
        /// </summary>
        Datatype.IAutosarDataPrototype GetParameter();
        System.Int32 CountParameterReferences();
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IParameterInAtomicSWCTypeInstanceRef> AutosarParameterIref { get; }
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.IORPropertyDescriptor<AutosarParameterRefSubtypes.ILocalParameterRef> LocalParameterRef { get; }
    }
}
