namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	/// 'Identifiable' describing a processor core.AUTOSAR XML Schema Reference: ProcessorCore
	/// </summary>
	public interface IProcessorCore
		: torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// The Id of a core in a processor. Id = 0 must always be provided as main core. AUTOSAR XML Schema Reference: ProcessorCore.coreId
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> CoreId
		{ get; }
	}
}
