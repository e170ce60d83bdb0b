/*
 * Adds to IImplementation the data of a basic-software implementation: a release string, one
 * behavior reference, debug infos, reference lists to configuration values and module definitions,
 * and a vendor API infix. Every member ending in Ref or Refs uses an IOR descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for AUTOSAR class BswImplementation
    /// </summary>
    public interface IBswImplementation : IImplementation
    {
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ArReleaseVersion { get; }

        [UncheckedGetter]
        IORPropertyDescriptor<IBswInternalBehavior> BehaviorRef { get; }

        /// <summary>
        /// The only member here without UncheckedGetter; its elements are the IBswDebugInfo objects
        /// declared alongside.
        /// </summary>
        ICreateableListDescriptor<IBswDebugInfo> DebugInfos { get; }

        /// <summary>
        /// Same target type as RecommendedConfigurationRefs, so only the property chosen separates
        /// preconfigured from recommended values.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEcucModuleConfigurationValues> PreconfiguredConfigurationRefs { get; }

        [UncheckedGetter]
        IORListDescriptor<IEcucModuleConfigurationValues> RecommendedConfigurationRefs { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> VendorApiInfix { get; }

        [UncheckedGetter]
        IORListDescriptor<IEcucModuleDef> VendorSpecificModuleDefRefs { get; }
    }
}
