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
	/// This element describes the mapping of service instances to a machine. In particular, this mapping describes via which communication connector the service instances communicate.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IServiceInstanceToMachineMapping : IUploadableDesignElement, IUploadablePackageElement
	{
		/// <summary>
		/// This reference identifies the bus interface. It also identifies the Ethernet Interface by virtue of EthernetCommunicationConnector throught the VLanConfig.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ServiceInstanceToMachineMappingSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef { get; }
		
		/// <summary>
		/// This reference points to a secure communication configuration for SecOc, which should be used while communicating via service instances mapped to a multicast group.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<SecureCommunication.ISecOcSecureComProps> SecOcComPropsForMulticastRefs { get; }
		
		/// <summary>
		/// This reference points to a secure communication configuration for TCP, which should be used while communicating via the mapped service instances over TCP.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ServiceInstanceToMachineMappingSubtypes.ISecureComPropsForTcpRef> SecureComPropsForTcpRef { get; }
		
		/// <summary>
		/// This reference points to a secure communication configuration for UDP, which should be used while communicating via the mapped service instances over UDP.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ServiceInstanceToMachineMappingSubtypes.ISecureComPropsForUdpRef> SecureComPropsForUdpRef { get; }
		
		/// <summary>
		/// This reference points to the service instance to be mapped to bus interface.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ServiceInstanceToMachineMappingSubtypes.IServiceInstanceRefs> ServiceInstanceRefs { get; }
	}
}
