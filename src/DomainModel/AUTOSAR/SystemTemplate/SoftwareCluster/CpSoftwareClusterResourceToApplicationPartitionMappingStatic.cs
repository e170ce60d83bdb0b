/*
 * Holds the static descriptors for a mapping from a resource to an application partition. It has a
 * reference to each side, a variation point, and the shared group of project-file and
 * split-carrier descriptors.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {

    public static class CpSoftwareClusterResourceToApplicationPartitionMappingStatic {
        /// <summary>
        /// Both ends of the mapping are single references, so each uses IPropertyDescriptorStatic.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ApplicationPartitionRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ResourceRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// This group repeats the five unattributed members found in the other mapping classes.
        /// ReadableSplitKey and UniqueAutosarProjectFileAssignment use the read-only descriptor
        /// type.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
