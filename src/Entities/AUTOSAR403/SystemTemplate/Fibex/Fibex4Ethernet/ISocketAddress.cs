/*
 * Declares an identifiable socket endpoint made of three values: a reference to an Ethernet
 * communication connector, an IP address kept as text and a nullable port number. Connections
 * select endpoints by pointing their LocalPortRef and RemotePortRef at entries of this type. It
 * carries the same identifiable and reference base interfaces as ILogicAddress.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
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
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Ethernet socket address
    /// </summary>
    public partial interface ISocketAddress : IIdentifiable, ISdxRef, IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IValueRef
    {
        #region Properties

        /// <summary>
        /// Points at an IEthernetCommunicationConnector through an IORPropertyDescriptor, the same
        /// descriptor kind ISocketConnection uses for its address and PDU references.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IEthernetCommunicationConnector> ConnectorRef
        {
            get;
        }

        /// <summary>
        /// The address is a plain String, so the type itself does not constrain its format; any
        /// text fits.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> IpAddress
        {
            get;
        }

        /// <summary>
        /// Nullable Int32 like ILogicAddress.Address, so an unset port is null rather than 0. Port
        /// numbers 0 to 65535 fit within its range.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.Int32>> PortAddress
        {
            get;
        }

        #endregion
    }
}
