namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule based on ICMP network packets. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/IcmpRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IIcmpRule :
        IARObject // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ChecksumVerification"/>.
        /// </summary>
        IPrimitiveDescriptor<bool?> ChecksumVerification { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="Code"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> Code { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="Type"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> Type { get; }
        #endregion
    }
}
