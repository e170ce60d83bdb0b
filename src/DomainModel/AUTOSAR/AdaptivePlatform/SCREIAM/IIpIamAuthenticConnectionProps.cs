using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM
{
	/// <summary>
	/// IP Iam Authentic Connection Properties
	/// </summary>
	[Browsable(true)]
	[DescriptionResource(ResourceId = "DSE_desc_IIpIamAuthenticConnectionProps", ResourceManagerAlias = "SystemDesk.Model")]
	[DomainObject(EntityType.Atp)]
	public interface IIpIamAuthenticConnectionProps : IARObject
	{
		///<summary>
		///Property 'IP Protocol'
		///</summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<IPTransportProtocolEnum> IpProtocol { get; }

		///<summary>
		///Property 'Local Network Endpoint IRef'
		///</summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel> LocalNetworkEndpointRef { get; }

		///<summary>
		///Property 'Local Port RangeEnd'
		///</summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> LocalPortRangeEnd { get; }

		///<summary>
		///Property 'Local Port RangeStart'
		///</summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> LocalPortRangeStart { get; }

		///<summary>
		///Property 'Remote Network Endpoint IRef'
		///</summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel> RemoteNetworkEndpointRef { get; }

		///<summary>
		///Property 'Remote Port RangeEnd'
		///</summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> RemotePortRangeEnd { get; }

		///<summary>
		///Property 'Remote Port RangeStart'
		///</summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> RemotePortRangeStart { get; }
	}
}
