namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule based on IPv4 network packets. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/Ipv4Rule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IIpv4Rule :
        IARObject, // resolved from reference
        INetworkLayerRule // from reference
    {
        #region Descriptors
        /// <summary>
        /// This descriptor represents the primitive property <see cref="ChecksumVerification"/>.
        /// </summary>
        IPrimitiveDescriptor<bool?> ChecksumVerification { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DestinationIpAddress"/>.
        /// </summary>
        IPrimitiveDescriptor<string> DestinationIpAddress { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DestinationNetworkMask"/>.
        /// </summary>
        IPrimitiveDescriptor<string> DestinationNetworkMask { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DifferentiatedServiceCodePoint"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> DifferentiatedServiceCodePoint { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DoNotFragment"/>.
        /// </summary>
        IPrimitiveDescriptor<bool?> DoNotFragment { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ExplicitCongestionNotification"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ExplicitCongestionNotification { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="IcmpRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<IIcmpRule> IcmpRule { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="InternetHeaderLength"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> InternetHeaderLength { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MoreFragments"/>.
        /// </summary>
        IPrimitiveDescriptor<bool?> MoreFragments { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="Protocol"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> Protocol { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="SourceIpAddress"/>.
        /// </summary>
        IPrimitiveDescriptor<string> SourceIpAddress { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="SourceNetworkMask"/>.
        /// </summary>
        IPrimitiveDescriptor<string> SourceNetworkMask { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="TtlMax"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> TtlMax { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="TtlMin"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> TtlMin { get; }
        #endregion
    }
}
