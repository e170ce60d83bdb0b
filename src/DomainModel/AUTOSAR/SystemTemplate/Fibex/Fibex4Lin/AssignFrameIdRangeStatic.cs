using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IAssignFrameIdRange">
    /// IAssignFrameIdRange</see>
    /// </summary>
    public static class AssignFrameIdRangeStatic
    {
        /// <summary>
        /// The descriptor for the FramePids list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FramePids { get; set; }
        /// <summary>
        /// The descriptor for the StartIndex property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic StartIndex { get; set; }
    }
}
