#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The Fibex Element DDS is defined via a DdsCpProvidedServiceInstance. This is the AUTOSAR-wide representation of a DDS service instance definition.
    /// 
    /// Instances of this element can be used to fill service instance points.
    /// 
    /// Supertype: DdsCpServiceInstance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsCpProvidedServiceInstance : IDdsCpServiceInstance, IAbstractServiceInstance
    {
        /// <summary>
        /// Represents the &quot;localUnicastAddress&quot; property.
        /// 
        /// Planned (ordered) ECU-local unicast addresses.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IApplicationEndpointRefConditional> LocalUnicastAddresses
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;minorVersion&quot; property.
        /// 
        /// Protocol Minor Version
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinorVersion
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;providedDdsOperation&quot; property.
        /// 
        /// The Topics QoS attributes as well as the request and a response Topics associated with the Service Instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDdsCpServiceInstanceOperation> ProvidedDdsOperations
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;providedDdsServiceInstanceEvent&quot; property.
        /// 
        /// The Topics QoS attributes as well as the event Topics associated with the Service Instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDdsCpServiceInstanceEvent> ProvidedDdsServiceInstanceEvents
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;staticRemoteMulticastAddress&quot; property.
        /// 
        /// Planned (ordered) multicast addresses.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteMulticastAddresses
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;staticRemoteUnicastAddress&quot; property.
        /// 
        /// Planned (ordered) remote unicast addresses.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IApplicationEndpointRefConditional> StaticRemoteUnicastAddresses
        {
            get;
        }
    }
}
#pragma warning restore 1591
