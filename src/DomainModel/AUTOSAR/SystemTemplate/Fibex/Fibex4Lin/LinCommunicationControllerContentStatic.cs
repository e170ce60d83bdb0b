using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinCommunicationControllerContent">
    /// ILinCommunicationControllerContent</see>
    /// </summary>
    public static class LinCommunicationControllerContentStatic
    {
        /// <summary>
        /// The descriptor for the ProtocolVersion property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ProtocolVersion { get; set; }
    }
}
