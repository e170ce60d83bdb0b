namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    public static class ApplicationEndpointStatic
    {
        /// <summary>
        /// service instances provided by other ECUs and used (consumed) by the endpoint denoted by the ApplicationEndpoint
        ///         elements.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConsumedServiceInstances { get; set; }

        /// <summary>
        /// This attribute is deprecated since AUTOSAR 4.4.0 and needs to be removed in AUTOSAR 5.0.0.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxNumberOfConnections { get; set; }

        /// <summary>
        /// This association makes it possible to reference a NetworkEndpoint.
        /// Tags:atp.Status=draft
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NetworkEndpointRef { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Priority { get; set; }

        /// <summary>
        /// service instances provided locally on this endpoint that other instances consume.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ProvidedServiceInstances { get; set; }

        /// <summary>
        /// Reference to the TLS Crypto Mapping to be used on this ApplicationEndpoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TlsCryptoMappingRef { get; set; }

        /// <summary>
        /// ApplicationEndpoint#TpConfiguration(ITransportProtocolConfiguration)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TpConfiguration { get; set; }
    }
}
