using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    /// <summary>
    /// Describes the way the access control is configured/provided for the service instance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public enum AccessControlEnum
    {
        undefined,
        /// <summary>
        /// literal enum type for "Custom"
        /// </summary>
        Custom,
        /// <summary>
        /// literal enum type for "Modeled"
        /// </summary>
        Modeled,
    }

}
