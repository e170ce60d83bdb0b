namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public class ProcessToMachineMappingSubtypes
	{
		#region Constructor
		public ProcessToMachineMappingSubtypes()
		{
		}
		#endregion Constructor
		/// <summary>
		/// Marker of the elements that the reference INonOsModuleInstantiationRef of ProcessToMachineMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface INonOsModuleInstantiationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
}
