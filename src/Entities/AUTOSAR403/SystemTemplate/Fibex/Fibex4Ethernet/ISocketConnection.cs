/*
 * Declares one socket connection, the type held in ISoAdConfig.Connections, and ties together the
 * other Ethernet types. Its local and remote endpoints are ISocketAddress references, and its DoIP
 * source and target are ILogicAddress references. It also has an INPdu reference, a list of PDU
 * identifiers and two enum settings, one for the connector type and one for the socket protocol.
 * It derives only from IARObject.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Ethernet socket connection.
    /// </summary>
    public partial interface ISocketConnection : IARObject
    {
        #region Properties

        /// <summary>
        /// The value type is SoAdConnectorTypeEnum and is not nullable.
        /// default(SoAdConnectorTypeEnum) is its first member, undefined, with underlying value 0;
        /// DoIp, PduR, UdpNm and Xcp follow as 1 to 4.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<SoAdConnectorTypeEnum> AutosarConnector
        {
            get;
        }

        /// <summary>
        /// Source and target are separate descriptors over ILogicAddress, so each can point at its
        /// own entry.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILogicAddress> DoIpSourceAddressRef
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILogicAddress> DoIpTargetAddressRef
        {
            get;
        }

        /// <summary>
        /// LocalPortRef and RemotePortRef both target ISocketAddress. Which endpoint is local is
        /// fixed by the descriptor that holds the reference, not by anything in the address entry.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ISocketAddress> LocalPortRef
        {
            get;
        }

        /// <summary>
        /// References an INPdu through the same reference-descriptor kind used for the address
        /// references.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<INPdu> NPduRef
        {
            get;
        }

        /// <summary>
        /// The only member of this interface without [UncheckedGetter]. Like every other list
        /// property in these interfaces it is a list descriptor; each entry pairs a header id with
        /// a PDU reference.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketConnectionIpduIdentifier> Pdus
        {
            get;
        }

        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ISocketAddress> RemotePortRef
        {
            get;
        }

        /// <summary>
        /// default(SoAdProtocolTypeEnum) is undefined, its 0 member; Tcp is 1 and Udp is 2 by
        /// implicit numbering.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<SoAdProtocolTypeEnum> SocketProtocol
        {
            get;
        }

        #endregion
    }
}
