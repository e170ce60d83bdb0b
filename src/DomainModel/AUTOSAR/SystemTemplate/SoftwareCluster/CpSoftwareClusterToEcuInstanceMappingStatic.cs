/*
 * Holds the static descriptors for a mapping from software clusters to an ECU instance. It has a
 * single ECU instance reference, a primitive machine identifier, a list of clusters, a variation
 * point, and the shared project-file and split-carrier group.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterToEcuInstanceMappingStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRef { get; set; }
        /// <summary>
        /// MachineId is a primitive value on the mapping itself, while SwClusters holds many
        /// clusters, so it uses the list descriptor type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MachineId { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwClusters { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// This is the same unattributed five-member group seen in the other mapping classes; the
        /// two read-only descriptors still have public static setters.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
