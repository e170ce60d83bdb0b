namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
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
	/// This element defines how service instances are mapped to port prototypes of an executable running in a process.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IServiceInstanceToPortPrototypeMapping : IUploadableDesignElement, IUploadablePackageElement
	{
		/// <summary>
		/// This reference Port Prototype which implements a particular service instance.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<Process.InstanceRefs.IPortPrototypeInExecutableInstanceRef> PortPrototypeIref { get; }
		
		/// <summary>
		/// This reference points to the process design.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ApplicationDesign.ProcessDesign.IProcessDesign> ProcessDesignRef { get; }
		
		/// <summary>
		/// This reference points to the process that executes the executable containing the port prototype.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARSplittablePropertyDescriptor<Process.IProcess> ProcessRef { get; }
		
		/// <summary>
		/// This reference points to the service instance to which the port prototype of the component is mapped.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ServiceInstanceToPortPrototypeMappingSubtypes.IServiceInstanceRef> ServiceInstanceRef { get; }
	}
}
