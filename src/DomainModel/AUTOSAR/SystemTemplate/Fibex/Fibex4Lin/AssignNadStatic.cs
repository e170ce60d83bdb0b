using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IAssignNad">
    /// IAssignNad</see>
    /// </summary>
    public static class AssignNadStatic
    {
        /// <summary>
        /// The descriptor for the NewNad property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NewNad { get; set; }
    }
}
