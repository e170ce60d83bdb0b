namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	/// <summary>
	/// 'Identifiable' describing a processor.AUTOSAR XML Schema Reference: Processor
	/// </summary>
	public interface IProcessor
		: torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// The provided cores of the Processor. AUTOSAR XML Schema Reference: Processor.cores
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IProcessorCore> Cores
		{ get; }
	}
}
