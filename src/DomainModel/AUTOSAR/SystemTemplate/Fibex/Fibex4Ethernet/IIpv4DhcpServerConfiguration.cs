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
	public interface IIpv4DhcpServerConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IDescribable
    {
		#region properties
		/// <summary>
		/// Start address of the address
		/// range, which is offered by the DHCP server, as IP address in the dotted decimal format
		/// e.g.
		/// 
		/// 192.168.10.9.
		/// 
		/// 
		/// Tags: atp.Status=draft atp.recommendedPackage=IpV4AddressRanges
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> AddressRangeLowerBound { get; }
        /// <summary>
        /// Last address of the address
        /// range, which is offered by the DHCP server, as IP address in the dotted decimal format
        /// e.g.
        /// 
        /// 192.168.10.19.
        /// 
        /// 
        /// Tags: atp.Status=draft atp.recommendedPackage=IpV4AddressRanges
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
