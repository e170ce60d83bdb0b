using System.CodeDom.Compiler;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// Generated entity interface
	/// </summary>
	public interface IIpv4Configuration : INetworkEndpointAddress
    {
		#region properties
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> AssignmentPriority { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> DefaultGateway { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<string> DnsServerAddresses { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<IpAddressKeepEnum> IpAddressKeepBehavior { get; }
		/// <summary>
		/// Specifies the IPv4 address as an IP address in the dotted decimal format.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Ipv4Address { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Ipv4AddressSourceEnum> Ipv4AddressSource { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> NetworkMask { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Ttl { get; }

		#endregion
	}
}
