/*
 * Holds one settable static list descriptor for a service resource's resource-needs references.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterServiceResourceStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ResourceNeedsRefs { get; set; }
    }
}
