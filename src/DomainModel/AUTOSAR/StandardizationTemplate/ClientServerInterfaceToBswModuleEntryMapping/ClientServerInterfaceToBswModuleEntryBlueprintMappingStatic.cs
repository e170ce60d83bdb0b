using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    public static class ClientServerInterfaceToBswModuleEntryBlueprintMappingStatic
    {
        /// <summary>
        /// Property descriptors for class ClientServerInterfaceToBswModuleEntryBlueprintMapping
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ClientServerInterfaceRef { get; set; }
        /// <summary>
        /// List descriptors for class ClientServerInterfaceToBswModuleEntryBlueprintMapping
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic OperationMappings { get; set; }
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PortDefinedArgumentBlueprints { get; set; }
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
