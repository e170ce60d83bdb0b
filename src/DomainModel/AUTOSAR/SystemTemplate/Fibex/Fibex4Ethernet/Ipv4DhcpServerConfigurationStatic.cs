#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains static interface properties of Ipv4DhcpServerConfiguration
    /// </summary>
    public static class Ipv4DhcpServerConfigurationStatic
    {
        /// <summary>
        /// Static interface property AddressRangeLowerBound
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AddressRangeLowerBound
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property AddressRangeUpperBound
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AddressRangeUpperBound
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property DefaultGateway
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultGateway
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property DefaultLeaseTime
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DefaultLeaseTime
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
        /// Static interface property NetworkMask
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NetworkMask
        {
            get;
            set;
        }
    }
}
