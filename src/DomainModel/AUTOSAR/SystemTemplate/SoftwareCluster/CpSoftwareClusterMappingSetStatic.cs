/*
 * Lists the static descriptors of a software cluster mapping set. Four use the list descriptor
 * type, for members that hold many mappings. SoftwareClusterToApplicationPartitionMapping uses the
 * single-property type. All are settable and stay null until assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster {

    public static class CpSoftwareClusterMappingSetStatic {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic PortElementToComResourceMappings { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ResourceToApplicationPartitionMappings { get; set; }
        /// <summary>
        /// This is the one single-valued member here, so it uses IPropertyDescriptorStatic rather
        /// than IListDescriptorStatic.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SoftwareClusterToApplicationPartitionMapping { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SoftwareClusterToResourceMappings { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwcToApplicationPartitionMappings { get; set; }
    }
}
