using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SecureCommunicationAuthenticationProps" /> classes.
    /// </summary>
    public static partial class SecureCommunicationAuthenticationPropsStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ISecureCommunicationAuthenticationProps.AuthInfoTxLength "/> 
        /// of the <see cref = "SecureCommunicationAuthenticationProps" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AuthInfoTxLength { get; set; }
    }
}
