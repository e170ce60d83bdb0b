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
	}
}
