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
   public partial interface IIpv6FragmentationProps : IARObject, IEntityInRootAutosar
   {
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpIpReassemblyBufferCount {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpIpReassemblyBufferSize {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpIpReassemblySegmentCount {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<double?> TcpIpIpReassemblyTimeout {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpIpTxFragmentBufferCount {get;}
      [GeneratedCode("AR", "")]
      IPrimitiveDescriptor<uint?> TcpIpIpTxFragmentBufferSize {get;}
   }
}
