using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinMasterContent">
    /// ILinMasterContent</see>
    /// </summary>
    public static class LinMasterContentStatic
    {
        /// <summary>
        /// The descriptor for the LinSlaves list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LinSlaves { get; set; }
        /// <summary>
        /// The descriptor for the TimeBase property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeBase { get; set; }
        /// <summary>
        /// The descriptor for the TimeBaseJitter property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TimeBaseJitter { get; set; }
    }
}
