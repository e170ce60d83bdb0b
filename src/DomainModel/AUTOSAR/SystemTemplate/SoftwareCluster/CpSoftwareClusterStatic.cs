/*
 * Holds the static descriptors for a software cluster: a primitive for its identifier and lists
 * for its component assignments and compositions.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
    public static class CpSoftwareClusterStatic {
        /// <summary>
        /// SoftwareClusterId uses the primitive descriptor type; the two members after it hold many
        /// elements and use the list type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SoftwareClusterId { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwComponentAssignments { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwCompositions { get; set; }
    }
}
