using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Provides the info details of the 'EthernetWakeupSleepOnDatalineConfig' type.
    /// </summary>
    public static class EthernetWakeupSleepOnDatalineConfigStatic
    {   
        /// <summary>
        /// Time which specifies how long the detection of a sleep request shall be delayed until the sleep mode is entered.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SleepModeExecutionDelay { get; set; }
        /// <summary>
        /// This attribute describes time between two sleep events.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SleepRepetitionDelayOfSleepRequest { get; set; }
        /// <summary>
        /// Tdescribes the number of sleep requests.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SleepRepetitionsOfSleepRequest { get; set; }
        /// <summary>
        /// Wakeup event will be forwarded to local ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupForwardLocalEnabled { get; set; }
        /// <summary>
        /// Wakeup event will be forwarded to remote ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupForwardRemoteEnabled { get; set; }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupLocalDetectionTime { get; set; }
        /// <summary>
        /// How long it takes from the Voltage’s reaching threshold to be forwarded to local ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupLocalDurationTime { get; set; }
        /// <summary>
        /// Wakeup event is enabled for local ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupLocalEnabled { get; set; }
        /// <summary>
        /// Wakeup event is enabled for remote ports.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRemoteEnabled { get; set; }
        /// <summary>
        /// Described time between two wakeup events.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRepetitionDelayOfWakeupRequest { get; set; }
        /// <summary>
        /// Described the number of wakeup requests.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeupRepetitionsOfWakeupRequest { get; set; }
    }
}
