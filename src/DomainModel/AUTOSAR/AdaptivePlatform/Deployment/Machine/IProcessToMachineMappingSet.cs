namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	/// 'CollectableElement' describing process to machine mappings.AUTOSAR XML Schema Reference: ProcessToMachineMappingSet
	/// </summary>
	public interface IProcessToMachineMappingSet
		: torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement
	{
		/// <summary>
		/// Process state mapping(s). Currently only a single mapping supported. AUTOSAR XML Schema Reference: ProcessToMachineMappingSet.processToMachineMappings
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IProcessToMachineMapping> ProcessToMachineMappings
		{ get; }
	}
}
