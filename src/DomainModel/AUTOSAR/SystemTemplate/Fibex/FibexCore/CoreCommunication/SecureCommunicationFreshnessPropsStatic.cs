using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SecureCommunicationFreshnessProps" /> classes.
    /// </summary>
    public static partial class SecureCommunicationFreshnessPropsStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationFreshnessProps.FreshnessCounterSyncAttempts "/> 
        /// of the <see cref = "SecureCommunicationFreshnessProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessCounterSyncAttempts { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationFreshnessProps.FreshnessTimestampTimePeriodFactor "/> 
        /// of the <see cref = "SecureCommunicationFreshnessProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessTimestampTimePeriodFactor { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationFreshnessProps.FreshnessValueLength "/> 
        /// of the <see cref = "SecureCommunicationFreshnessProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessValueLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationFreshnessProps.FreshnessValueTxLength "/> 
        /// of the <see cref = "SecureCommunicationFreshnessProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic FreshnessValueTxLength { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationFreshnessProps.UseFreshnessTimestamp "/> 
        /// of the <see cref = "SecureCommunicationFreshnessProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UseFreshnessTimestamp { get; set; }
    }
}
