#pragma warning disable CS0108


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using global::System;
    
    /// <summary>
    /// Contains static interface properties of EthernetCluster
    /// </summary>
    public static class EthernetClusterStatic
    {
        /// <summary>
        /// Static interface property EthernetClusterVariants
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EthernetClusterVariants
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Contains static interface properties of EthernetClusterConditional
    /// </summary>
    public static class EthernetClusterConditionalStatic
    {
        /// <summary>
        /// Static interface property VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Contains static interface properties of EthernetClusterContent
    /// </summary>
    public static class EthernetClusterContentStatic
    {
        /// <summary>
        /// Static interface property CouplingPortConnection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CouplingPortConnections
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property CouplingPortStartupActiveTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CouplingPortStartupActiveTime
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property CouplingPortSwitchoffDelay
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CouplingPortSwitchoffDelay
        {
            get;
            set;
        }

        /// <summary>
        /// Static interface property MacMulticastGroup
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic MacMulticastGroups
        {
            get;
            set;
        }
    }
}
