using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    /// <summary>
    /// Security Level of a secure websocket connection
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum DdsProtectionKindEnum
    {
        undefined,
        /// <summary>
        /// literal enum type for "Encrypt And Sign"
        /// </summary>
        EncryptAndSign,
        /// <summary>
        /// literal enum type for "Encrypt And Sign With Origin Authentication"
        /// </summary>
        EncryptAndSignWithOriginAuthentication,
        /// <summary>
        /// literal enum type for "None"
        /// </summary>
        None,
        /// <summary>
        /// literal enum type for "Sign"
        /// </summary>
        Sign,
        /// <summary>
        /// literal enum type for "Sign With Origin Authentication"
        /// </summary>
        SignWithOriginAuthentication,
    }

}
