#pragma warning disable CS0108

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    
    /// <summary>
    /// Contains static interface properties of EthernetPhysicalChannel
    /// </summary>
    
    public static class EthernetPhysicalChannelStatic
    {
        /// <summary>
        /// Static interface property NetworkEndpoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NetworkEndpoints
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property SoAdConfig
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SoAdConfig
        {
            get;
            set;
        }
        
        /// <summary>
        /// Static interface property Vlan
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Vlan
        {
            get;
            set;
        }
    }
}
