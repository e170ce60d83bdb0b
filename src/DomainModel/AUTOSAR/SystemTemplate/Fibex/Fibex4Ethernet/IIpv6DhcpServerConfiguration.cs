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
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// Generated entity interface
	/// </summary>
	public interface IIpv6DhcpServerConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IDescribable
    {
		#region properties
		/// <summary>
		/// Start address of the address
		/// range, which is offered by the DHCP server, as colon-hexadecimal long form defined
		/// in the notes
		/// (“Addressing” and “Text representation of addresses”) e.g. 2001:DB8::1:FF:FE00:8329.
		/// Legacy address formats like IPv4-mapped or IPv4-compatible IPv6 addresses are forbidden.
		/// Tags: atp.Status=draft atp.recommendedPackage=Ipv6AddressRanges
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> AddressRangeLowerBound { get; }
        /// <summary>
        /// Last address of the address range,
        /// which is offered by the DHCP server, as colon-hexadecimal long form defined in the notes
        /// (“Addressing” and “Text representation of addresses”) e.g.
        /// 2001:DB8::1:FF:FE00:8329.
        /// Legacy address formats like IPv4-mapped or IPv4-compatible IPv6 addresses are forbidden.
        /// Tags: atp.Status=draft atp.recommendedPackage=Ipv6AddressRanges
        /// </summary>
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> AddressRangeUpperBound { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> DefaultGateway { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> DefaultLeaseTime { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<string> DnsServerAddresses { get; }
        [GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> NetworkMask { get; }

		#endregion
	}
}
