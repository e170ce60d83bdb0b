/*
 * Holds the static descriptors for a mapping from software clusters to a resource. It has one
 * provider reference, a list of requester references, a single service resource reference, a
 * variation point, and the shared project-file and split-carrier group.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterToResourceMappingStatic {
        /// <summary>
        /// There is one provider but possibly many requesters, which is why ProviderRef is a
        /// property descriptor and RequesterRefs is a list descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProviderRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequesterRefs { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ServiceResourceRef { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// These five members have no GeneratedCode attribute; ReadableSplitKey and
        /// UniqueAutosarProjectFileAssignment use the read-only descriptor type.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
