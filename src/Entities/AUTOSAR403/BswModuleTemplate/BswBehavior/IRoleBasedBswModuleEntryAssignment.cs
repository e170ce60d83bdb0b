/*
 * Pairs one module entry reference with a role string; IBswServiceDependency collects these in its
 * AssignedEntryRoles list.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Entity interface for AUTOSAR class RoleBasedBswModuleEntryAssignment
    /// </summary>
    public interface IRoleBasedBswModuleEntryAssignment : IARObject
    {
        [UncheckedGetter]
        IORPropertyDescriptor<IBswModuleEntry> AssignedEntryRef { get; }

        /// <summary>
        /// The role is a plain string with no enum type behind it; IBswModuleEntry also carries a
        /// Role string.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Role { get; }
    }
}
