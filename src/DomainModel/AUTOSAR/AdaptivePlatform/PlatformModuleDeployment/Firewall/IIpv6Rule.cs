namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule based on IPv6 network packets. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/Ipv6Rule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IIpv6Rule :
        IARObject, // resolved from reference
        INetworkLayerRule // from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DestinationIpAddress"/>.
        /// </summary>
        IPrimitiveDescriptor<string> DestinationIpAddress { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="DestinationNetworkMask"/>.
        /// </summary>
        IPrimitiveDescriptor<string> DestinationNetworkMask { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="FlowLabel"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> FlowLabel { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="HopLimit"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> HopLimit { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="IcmpRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<IIcmpRule> IcmpRule { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="NextHeader"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> NextHeader { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="SourceIpAddress"/>.
        /// </summary>
        IPrimitiveDescriptor<string> SourceIpAddress { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="SourceNetworkMask"/>.
        /// </summary>
        IPrimitiveDescriptor<string> SourceNetworkMask { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="TrafficClass"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> TrafficClass { get; }
        #endregion
    }
}
