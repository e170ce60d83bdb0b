using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="IDefaultValueElement">
    /// IDefaultValueElement</see>
    /// </summary>
    public static class DefaultValueElementStatic
    {
        /// <summary>
        /// The descriptor for the ElementByteValue property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ElementByteValue { get; set; }
        /// <summary>
        /// The descriptor for the ElementPosition property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ElementPosition { get; set; }
    }
}
