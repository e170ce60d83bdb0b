using System;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>This element represents a DDS firewall rule.</para>
    /// </summary>
    [CLSCompliant(true)]
    [GeneratedCode("AR", "")]
    public interface IDdsRule : IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// <para>Holds the vendor specific application Id.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> AppId { get; }

        /// <summary>
        /// <para>Holds the IP address assigned to the measurement PC.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> HostId { get; }

        /// <summary>
        /// <para>Holds the value of the InstanceId field in the wire protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> InstanceId { get; }

        /// <summary>
        /// <para>Holds the value of the Major Version of the DDS Protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MajorProtocolVersion { get; }

        /// <summary>
        /// <para>Holds the value of the Minor Version of the DDS Protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinorProtocolVersion { get; }

        /// <summary>
        /// <para>Holds the identification of device that generated the message.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ProductId { get; }

        /// <summary>
        /// <para>Holds the value of the ReaderEntityId field in the wire protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ReaderEntityId { get; }

        /// <summary>
        /// <para>Holds the value of the SubmessageType field in the wire protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SubmessageType { get; }

        /// <summary>
        /// <para>Holds the vendor identification.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> VendorId { get; }

        /// <summary>
        /// <para>Holds the value of the WriterEntityId field in the wire protocol.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> WriterEntityId { get; }
    }
}
