namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule based on SOME/IP network packets. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/SomeipProtocolRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISomeipProtocolRule :
        IARObject // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ClientId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ClientId { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="LengthVerification"/>.
        /// </summary>
        IPrimitiveDescriptor<bool?> LengthVerification { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MajorVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MajorVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MessageType"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MessageType { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MethodId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MethodId { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ProtocolVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ProtocolVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ReturnCode"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ReturnCode { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ServiceInterfaceId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ServiceInterfaceId { get; }
        #endregion
    }
}
