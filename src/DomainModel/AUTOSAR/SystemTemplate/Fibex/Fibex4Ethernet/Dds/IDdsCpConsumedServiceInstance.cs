namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    [GeneratedCode("AR", "")]
    public partial interface IDdsCpConsumedServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstance
    {
        
        /// <summary>
        /// Collection of DDS operations required by an application on domain.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceOperation> ConsumedDdsOperations
        {
            get;
        }
        
        /// <summary>
        /// Collection of DDS service events on domain.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpServiceInstanceEvent> ConsumedDdsServiceEvents
        {
            get;
        }
        
        /// <summary>
        /// Collection of local endpoints to be used for DDS Topic distribution.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional> LocalUnicastAddresses
        {
            get;
        }
        
        /// <summary>
        /// Minor version number of the DDS service interface.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> MinorVersion
        {
            get;
        }
        
        /// <summary>
        /// List of static remote multicast addresses.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional> StaticRemoteMulticastAddresses
        {
            get;
        }
        
        /// <summary>
        /// List of statically configured remote unicast addresses.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IApplicationEndpointRefConditional> StaticRemoteUnicastAddresses
        {
            get;
        }
    }
}
