using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'EthernetWakeupSleepOnDatalineConfigSet' type.
    /// </summary>
    public static class EthernetWakeupSleepOnDatalineConfigSetStatic
    {   
        /// <summary>
        /// It describes a wakeup and sleep configuration.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EthernetWakeupSleepOnDatalineConfigs { get; set; }
    }
}
