/*
 * Keeps one settable static descriptor for the communication resource's props property, the same
 * member the descriptor interface above sets.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class CpSoftwareClusterCommunicationResourceStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationResourceProps { get; set; }
    }
}
