/*
 * Extends IServiceDependency with a list of role-based module entry assignments. It redeclares the
 * assigned data, service needs and variation point members with new.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for AUTOSAR class BswServiceDependency
    /// </summary>
    public interface IBswServiceDependency : IServiceDependency
    {
        new ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds.IRoleBasedDataAssignment> AssignedDatas { get; }

        /// <summary>
        /// Each element pairs an AssignedEntryRef to an IBswModuleEntry with a Role string, as
        /// IRoleBasedBswModuleEntryAssignment shows.
        /// </summary>
        ICreateableListDescriptor<IRoleBasedBswModuleEntryAssignment> AssignedEntryRoles { get; }

        /// <summary>
        /// Typed as a nested descriptor interface rather than a generic property descriptor.
        /// </summary>
        [UncheckedGetter]
        new BswServiceDependencyDescriptors.IServiceNeedsDescriptor ServiceNeeds { get; }

        [UncheckedGetter]
        new ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
