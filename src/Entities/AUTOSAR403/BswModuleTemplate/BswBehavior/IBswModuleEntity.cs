/*
 * Describes what a basic-software module entity refers to beyond the members of IExecutableEntity:
 * mode groups it accesses or manages, entries it calls or implements, triggers it issues,
 * activation points and a scheduler name prefix. Each member returns a descriptor rather than a
 * raw value. None of the five list members carries UncheckedGetter, while all three single-valued
 * members do.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>Entity interface for AUTOSAR class BswModuleEntity</summary>
    /// <remarks>Representation of the semantics of class BswModuleEntity</remarks>
    public interface IBswModuleEntity : IExecutableEntity
    {
        /// <summary>
        /// Same element type as ManagedModeGroups below, so only the property chosen separates
        /// accessed groups from managed ones.
        /// </summary>
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditional> AccessedModeGroups { get; }

        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntryRefConditional> CalledEntrys { get; }

        /// <summary>
        /// A single reference to an IBswModuleEntry, whereas CalledEntrys holds a list of
        /// conditional entry references.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IBswModuleEntry> ImplementedEntryRef { get; }

        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggerRefConditional> IssuedTriggers { get; }

        ICreateableListDescriptor<IBswInternalTriggeringPointRefConditional> ActivationPoints { get; }

        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditional> ManagedModeGroups { get; }

        [UncheckedGetter]
        IORPropertyDescriptor<IBswSchedulerNamePrefix> SchedulerNamePrefixRef { get; }

        /// <summary>
        /// The new modifier hides any inherited VariationPoint, so a caller holding this object
        /// through a base interface type reaches that member, not this one.
        /// </summary>
        [UncheckedGetter]
        new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
