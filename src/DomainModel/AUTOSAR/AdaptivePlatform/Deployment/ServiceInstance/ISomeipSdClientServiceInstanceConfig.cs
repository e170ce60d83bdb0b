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
	/// The service client which sends FINDs and binds to the service provider. This can be used for service discovery of a specifc service in the application.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface ISomeipSdClientServiceInstanceConfig : IUploadableDesignElement, IUploadablePackageElement
	{
		/// <summary>
		/// Behavior of the initial find phase of the service discovery.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<SystemTemplate.Fibex.Fibex4Ethernet.IInitialSdDelayConfig> InitialFindBehavior { get; }
		
		/// <summary>
		/// Priority of SOME/IP message used for SD communication.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<uint>> Priority { get; }
		
		/// <summary>
		/// Indicates how long services are available after the reception of the service offer.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<uint>> ServiceFindTimeToLive { get; }
	}
}
