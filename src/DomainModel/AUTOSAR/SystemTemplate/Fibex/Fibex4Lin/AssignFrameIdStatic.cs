using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IAssignFrameId">
    /// IAssignFrameId</see>
    /// </summary>
    public static class AssignFrameIdStatic
    {
        /// <summary>
        /// The descriptor for the AssignedFrameTriggeringRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AssignedFrameTriggeringRef { get; set; }
    }
}
