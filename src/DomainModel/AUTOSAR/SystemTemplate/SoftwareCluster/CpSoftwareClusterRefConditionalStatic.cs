/*
 * Holds the static descriptors for a conditional software cluster reference: the reference itself,
 * its variation point, and a group of project-file and split-carrier descriptors.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterRefConditionalStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CpSoftwareClusterRef { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>
        /// These five members have no GeneratedCode attribute, unlike the two above.
        /// ReadableSplitKey and UniqueAutosarProjectFileAssignment use the read-only descriptor
        /// type, but their static setters are still public.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
