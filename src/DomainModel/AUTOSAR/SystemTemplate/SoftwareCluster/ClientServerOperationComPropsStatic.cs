/*
 * Holds one settable static descriptor for the queue length primitive; being a static
 * auto-property, it reads null until something assigns it.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class ClientServerOperationComPropsStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QueueLength { get; set; }
    }
} // AUTOSAR.SystemTemplate.SoftwareCluster
