/*
 * Holds two settable static primitive descriptors for data communication props: the data
 * consistency policy and the send indication.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {
    public static class DataComPropsStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataConsistencyPolicy { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SendIndication { get; set; }
    }
}
