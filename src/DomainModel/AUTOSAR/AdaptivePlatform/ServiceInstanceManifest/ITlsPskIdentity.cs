using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// A PSK Identity for a TLS connection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface ITlsPskIdentity: DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, DomainModel.EntityFoundation.Core.IBaseElement, DomainModel.EntityFoundation.Core.ICloneableEntity, DomainModel.EntityFoundation.Core.IContainsIcons, DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// The torneTec layer contains the following interface(s) for access to the attribute/reference:<br/><see 
        /// cref="ICryptoServiceKey"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceKey> PreSharedKeyRef
        {
            get;
        }

        /// <summary>
        /// The PSK Identity used to identify which PSK (pre-shared-key) was used to establish a specific connection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<string> PskIdentity
        {
            get;
        }

        /// <summary>
        /// An optional PSK Identity Hint that the Service Consumer can use if he does not know the exact identity
        ///  of the used key but a hint is sufficient.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<string> PskIdentityHint
        {
            get;
        }
    }

}
