/*
 * Holds the static descriptors for a mapping from a software cluster to application partitions. It
 * has a list of partition references, a single cluster reference, a variation point, and the
 * shared project-file and split-carrier group.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterToApplicationPartitionMappingStatic {
        /// <summary>
        /// The partition side is a list and the cluster side is a single property, so one cluster
        /// maps to many partitions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ApplicationPartitionRefs { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SoftwareClusterRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// These five members have no GeneratedCode attribute; two use the read-only descriptor
        /// type, though each static setter stays public.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
