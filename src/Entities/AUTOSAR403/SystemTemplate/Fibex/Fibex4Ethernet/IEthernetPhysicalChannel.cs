/*
 * Declares the Ethernet kind of physical channel as a read-only interface that adds one member, a
 * socket adapter configuration, to the general IPhysicalChannel contract. From the channel a
 * caller reaches its ISoAdConfig through the SoAdConfig descriptor, and from there the socket
 * connections, logic addresses and socket addresses that configuration lists. The base list also
 * lets the channel stand in for the reference interfaces used by documentation, alias-name,
 * timing-event and signal-path code. Several of those bases share a simple name across imported
 * namespaces: IIdentifiableRef appears in two, IPhysicalChannelRef in three TDEvent namespaces and
 * IPhysicalChannelRefs in two SignalPaths namespaces. They are written fully qualified because a
 * bare name would be ambiguous and would not compile.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4BusInterfaces;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ModeManagement;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfigSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// EthernetPhysicalChannel
    /// </summary>
    public partial interface IEthernetPhysicalChannel : IPhysicalChannel, ISdxRef, IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IPhysicalChannelRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes.IPhysicalChannelRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes.IPhysicalChannelRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ForbiddenSignalPathSubtypes.IPhysicalChannelRefs,
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.PermissibleSignalPathSubtypes.IPhysicalChannelRefs,
        IValueRef
    {
        #region Properties

        /// <summary>
        /// Returns a descriptor wrapping ISoAdConfig rather than the configuration itself, so code
        /// that needs the connection or address lists must go through this descriptor first.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ISoAdConfig> SoAdConfig
        {
            // Get-only, so the descriptor instance cannot be swapped through this interface.
            get;
        }

        #endregion
    }
}
