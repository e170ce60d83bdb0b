using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinPhysicalChannel">
    /// ILinPhysicalChannel</see>
    /// </summary>
    public static class LinPhysicalChannelStatic
    {
        /// <summary>
        /// The descriptor for the BusIdleTimeoutPeriod property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic BusIdleTimeoutPeriod { get; set; }
        /// <summary>
        /// The descriptor for the ScheduleTables list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ScheduleTables { get; set; }
    }
}
