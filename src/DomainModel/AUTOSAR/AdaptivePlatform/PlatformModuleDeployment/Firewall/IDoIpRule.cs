using System;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>This element represents a DoIP firewall rule.</para>
    /// </summary>
    [CLSCompliant(true)]
    [GeneratedCode("AR", "")]
    public interface IDoIpRule : IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// <para>Holds the max value of the destination address field(0x0000 - 0xffff) in the wire protocol. The default value is 0xffff.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DestinationMaxAddress { get; }

        /// <summary>
        /// <para>Holds the min value of the destination address field(0x0000 - 0xffff) in the wire protocol. The default value is 0x0000.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DestinationMinAddress { get; }

        /// <summary>
        /// <para>Holds the value of the inverse protocol version field in the wire protocol. Attribute must be an unsigned 8 bit integer (0x00-0xff).</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> InverseProtocolVersion { get; }

        /// <summary>
        /// <para>Holds the the value of the payload length field in the wire protocol. Attribute must be an unsigned 32 bit integer. If not present, it should be considered as scenario "setting length equal to 0".</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PayloadLength { get; }

        /// <summary>
        /// <para>Holds the the value of the payload type field in the wire protocol. Attribute must be an unsigned 32 bit integer. The default value is 1.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> PayloadType { get; }

        /// <summary>
        /// <para>Holds the value of the protocol version field in the wire protocol. Attribute must be an unsigned 8 bit integer (0x00-0xff).</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ProtocolVersion { get; }

        /// <summary>
        /// <para>Holds the max value of the source address field(0x0000 - 0xffff) in the wire protocol. The default value is 0xffff.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SourceMaxAddress { get; }

        /// <summary>
        /// <para>Holds the min value of the source address field(0x0000 - 0xffff) in the wire protocol. The default value is 0x0000.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SourceMinAddress { get; }

        /// <summary>
        /// <para>Holds the value of the uds field in the wire protocol. Attribute must be an unsigned 32 bit integer.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> UdsService { get; }
    }
}
