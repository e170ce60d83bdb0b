using System;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>This element represents a datalink layer firewall rule..</para><para>eth.type is an unsigned 8 bit value, i.e. uint value between 0x00 and 0xFF.? h.vlanid is an unsigned 16 bit value, i.e. uint value between 0x0000 and 0xFFFF. h.vlanprio is an unsigned 8 bit value, i.e. uint value between 0x0000 and 0x00FF.</para>
    /// </summary>
    [CLSCompliant(true)]
    [GeneratedCode("AR", "")]
    public interface IDataLinkLayerRule : IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// <para>Holds the value of the eth.dst field in the wire protocol. if the attribute is absent any value is allowed and if the attribute is set to 0:0:0:0:0:0 only the destination MAC address 0:0:0:0:0:0 is allowed at this position. The attribute must be formatted in conformance with the MacAddress attribute group. vlanmask = 0: any value is allowed.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> DestinationMacAddress { get; }

        /// <summary>
        /// <para>Holds the bit mask to select bits for filtering along with h.dstmac.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> DestinationMacAddressMask { get; }

        /// <summary>
        /// <para>Holds the value of the eth.type field in the wire protocol. Attribute must be an unsigned 8 bit integer.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> EtherType { get; }

        /// <summary>
        /// <para>Holds the value of the eth.src field in the wire protocol. if the attribute is absent any value is allowed and if the attribute is set to 0:0:0:0:0:0 only the source MAC address 0:0:0:0:0:0 is allowed at this position. The attribute must be formatted in conformance with the MacAddress attribute group. vlanmask = 0: any value is allowed.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SourceMacAddress { get; }

        /// <summary>
        /// <para>Holds the bit mask to select bits for filtering along with h.srcmac.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SourceMacAddressMask { get; }

        /// <summary>
        /// <para>Holds the value of the h.vlanid field in the wire protocol. Attribute must be an unsigned 16 bit integer. -1: any value is allowed.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> VlanId { get; }

        /// <summary>
        /// <para>Holds the value of the h.vlanprio field in the wire protocol. Attribute must be an unsigned 8 bit integer. -1: any value is allowed.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> VlanPriority { get; }
    }
}
