using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
   [GeneratedCode("AR", "")]
   public partial interface IIpv6NdpProps : IARObject, IEntityInRootAutosar
   {
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpDefaultReachableTime {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpDefaultRetransTimer {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpDefaultRouterListSize {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpDefensiveProcessing {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpDelayFirstProbeTimeValue {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpDestinationCacheSize {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpDynamicHopLimitEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpDynamicMtuEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpDynamicReachableTimeEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpDynamicRetransTimeEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpMaxRandomFactor {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpMaxRtrSolicitationDelay {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpMaxRtrSolicitations {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpMinRandomFactor {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpNeighborUnreachabilityDetectionEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpNumMulticastSolicitations {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpNumUnicastSolicitations {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpPacketQueueEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpPrefixListSize {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpRandomReachableTimeEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpRndRtrSolicitationDelayEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpRtrSolicitationInterval {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpNdpSlaacDadNumberOfTransmissions {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpNdpSlaacDadRetransmissionDelay {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpSlaacDelayEnabled {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<bool?> TcpIpNdpSlaacOptimisticDadEnabled {get;}
   }
}
