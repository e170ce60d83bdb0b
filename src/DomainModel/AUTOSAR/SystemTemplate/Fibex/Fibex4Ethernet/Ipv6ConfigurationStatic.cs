#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains static interface properties of Ipv6Configuration
    /// </summary>
    public static class Ipv6ConfigurationStatic
    {
        /// <summary>
        /// Static interface property AssignmentPriority
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AssignmentPriority
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property DefaultRouter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultRouter
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property DnsServerAddress
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic DnsServerAddresses
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property EnableAnycast
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EnableAnycast
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property HopCount
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic HopCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property IpAddressKeepBehavior
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IpAddressKeepBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property IpAddressPrefixLength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IpAddressPrefixLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Ipv6Address
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv6Address
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Ipv6AddressSource
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv6AddressSource
        {
            get;
            set;
        }
    }
}
