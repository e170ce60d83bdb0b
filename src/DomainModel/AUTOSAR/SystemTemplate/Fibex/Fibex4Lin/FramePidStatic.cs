using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IFramePid">
    /// IFramePid</see>
    /// </summary>
    public static class FramePidStatic
    {
        /// <summary>
        /// The descriptor for the Index property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Index { get; set; }
        /// <summary>
        /// The descriptor for the Pid property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Pid { get; set; }
    }
}
