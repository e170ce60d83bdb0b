/*
 * Holds two settable static list descriptors for a resource pool: its ECU scope references and its
 * resources.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterResourcePoolStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcuScopeRefs { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic Resources { get; set; }
    }
}
