/*
 * Groups the socket adapter data of an Ethernet channel into three lists: socket connections,
 * logic addresses and socket addresses. It is reached from IEthernetPhysicalChannel.SoAdConfig.
 * Connection entries refer to the two address types: local and remote ports are ISocketAddress
 * references, and DoIP source and target are ILogicAddress references. The configuration derives
 * only from IARObject, without the identifiable and reference interfaces the two address types
 * carry.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4MultilayerCommunication;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Socket Adapter Configuration.
    /// </summary>
    public partial interface ISoAdConfig : IARObject
    {
        #region Properties

        /// <summary>
        /// Holds the ISocketConnection entries. This and the other list properties in these
        /// interfaces carry no [UncheckedGetter], while every single-valued property does.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketConnection> Connections
        {
            get;
        }

        /// <summary>
        /// Holds ILogicAddress entries, the type that a connection's DoIpSourceAddressRef and
        /// DoIpTargetAddressRef point to.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILogicAddress> LogicAddresss
        {
            get;
        }

        /// <summary>
        /// Holds ISocketAddress entries, the type that a connection's LocalPortRef and
        /// RemotePortRef point to. Each entry carries its own IP text, port number and connector
        /// reference.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketAddress> SocketAddresss
        {
            get;
        }

        #endregion
    }
}
