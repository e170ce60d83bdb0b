/*
 * Holds the static descriptors for a software cluster resource. Its dependent resources form a
 * list, GlobalResourceId and IsMandatory are primitives, and a further group covers project-file
 * and split-carrier data.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {

    public static class CpSoftwareClusterResourceStatic {
        /// <summary>
        /// DependentResources takes the list descriptor type, while the two members after it take
        /// the primitive type for scalar values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic DependentResources { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic GlobalResourceId { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsMandatory { get; set; }
        /// <summary>
        /// These five members have no GeneratedCode attribute; two of them use the read-only
        /// descriptor type, though each static setter is still public.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
