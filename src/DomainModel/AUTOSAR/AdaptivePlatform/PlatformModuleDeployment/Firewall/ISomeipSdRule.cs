namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule based on SOME/IP service discovery network packets. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/SomeipSdRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISomeipSdRule :
        IARObject // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the primitive property <see cref="EntryType"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> EntryType { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="EventGroupId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> EventGroupId { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MaxMajorVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MaxMajorVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MaxMinorVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MaxMinorVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MinMajorVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MinMajorVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="MinMinorVersion"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> MinMinorVersion { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ServiceInstanceId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ServiceInstanceId { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="ServiceInterfaceId"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> ServiceInterfaceId { get; }
        #endregion
    }
}
