using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ITtcanCommunicationControllerContent">
    /// ITtcanCommunicationControllerContent</see>
    /// </summary>
    public static class TtcanCommunicationControllerContentStatic
    {
        /// <summary>
        /// The descriptor for the ApplWatchdogLimit property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ApplWatchdogLimit { get; set; }
        /// <summary>
        /// The descriptor for the ExpectedTxTrigger property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ExpectedTxTrigger { get; set; }
        /// <summary>
        /// The descriptor for the ExternalClockSynchronisation property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ExternalClockSynchronisation { get; set; }
        /// <summary>
        /// The descriptor for the InitialRefOffset property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialRefOffset { get; set; }
        /// <summary>
        /// The descriptor for the Master property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Master { get; set; }
        /// <summary>
        /// The descriptor for the TimeMasterPriority property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeMasterPriority { get; set; }
        /// <summary>
        /// The descriptor for the TimeTriggeredCanLevel property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeTriggeredCanLevel { get; set; }
        /// <summary>
        /// The descriptor for the TxEnableWindowLength property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TxEnableWindowLength { get; set; }
    }
}
