using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinCommunicationConnector">
    /// ILinCommunicationConnector</see>
    /// </summary>
    public static class LinCommunicationConnectorStatic
    {
        /// <summary>
        /// The descriptor for the InitialNad property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialNad { get; set; }
        /// <summary>
        /// The descriptor for the LinConfigurableFrames list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LinConfigurableFrames { get; set; }
        /// <summary>
        /// The descriptor for the LinOrderedConfigurableFrames list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LinOrderedConfigurableFrames { get; set; }
        /// <summary>
        /// The descriptor for the ScheduleChangeNextTimeBase property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ScheduleChangeNextTimeBase { get; set; }
    }
}
