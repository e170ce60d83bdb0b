namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
	using System;
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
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
	
	/// <summary>
	/// The service server which offers the service on SOME/IP Service Discovery.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface ISomeipSdServerServiceInstanceConfig : IUploadableDesignElement, IUploadablePackageElement
	{
		/// <summary>
		/// Behavior of the initial offer phase of the service discovery.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<SystemTemplate.Fibex.Fibex4Ethernet.IInitialSdDelayConfig> InitialOfferBehavior { get; }
		
		/// <summary>
		/// Cycle duration of this service sending SOME/IP Offers cyclic (in seconds).
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<double>> OfferCyclicDelay { get; }
		
		/// <summary>
		/// Priority of SOME/IP message used for SD communication.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<uint>> Priority { get; }
		
		/// <summary>
		/// Delay configuration for responses to service discovery requests.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay> RequestResponseDelay { get; }
		
		/// <summary>
		/// Time this service remains valid in seconds.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<uint>> ServiceOfferTimeToLive { get; }
	}
}
