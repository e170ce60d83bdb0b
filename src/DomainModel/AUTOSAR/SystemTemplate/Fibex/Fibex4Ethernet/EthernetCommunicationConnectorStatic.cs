#pragma warning disable CS0108


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::System;
    
    /// <summary>
    /// Contains static interface properties of EthernetCommunicationConnector
    /// </summary>
    public static class EthernetCommunicationConnectorStatic
    {
        /// <summary>
        /// Static interface property ApApplicationEndpoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ApApplicationEndpoints
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property CanXlPropsRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CanXlPropsRefs
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property EthIpPropsRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EthIpPropsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MaximumTransmissionUnit
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaximumTransmissionUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property NeighborCacheSize
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NeighborCacheSize
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property PathMtuEnabled
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PathMtuEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property PathMtuTimeout
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic PathMtuTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property UnicastNetworkEndpointRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic UnicastNetworkEndpointRefs
        {
            get;
            set;
        }
    }
}
