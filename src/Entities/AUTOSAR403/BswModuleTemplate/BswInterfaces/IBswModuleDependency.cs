/*
 * Records what a module depends on in a target module, which is identified by a nullable numeric
 * id: required entries, expected callbacks and service items, plus a variation point.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for AUTOSAR class BswModuleDependency
    /// </summary>
    public interface IBswModuleDependency : IIdentifiable
    {
        /// <summary>
        /// Nullable, so a missing id reads as null rather than 0.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> TargetModuleId { get; }

        /// <summary>
        /// Shares its element type with ExpectedCallbacks and with IBswModuleEntity.CalledEntrys.
        /// </summary>
        ICreateableListDescriptor<IBswModuleEntryRefConditional> RequiredEntrys { get; }

        ICreateableListDescriptor<IBswModuleEntryRefConditional> ExpectedCallbacks { get; }

        /// <summary>
        /// Typed as a nested descriptor interface and, unlike the other single-valued members, not
        /// marked UncheckedGetter.
        /// </summary>
        BswModuleDependencyDescriptors.IServiceItemsDescriptor ServiceItems { get; }

        [UncheckedGetter]
        new ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
