using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinEventTriggeredFrame">
    /// ILinEventTriggeredFrame</see>
    /// </summary>
    public static class LinEventTriggeredFrameStatic
    {
        /// <summary>
        /// The descriptor for the CollisionResolvingScheduleRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CollisionResolvingScheduleRef { get; set; }
        /// <summary>
        /// The descriptor for the LinUnconditionalFrameRefs list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LinUnconditionalFrameRefs { get; set; }
    }
}
