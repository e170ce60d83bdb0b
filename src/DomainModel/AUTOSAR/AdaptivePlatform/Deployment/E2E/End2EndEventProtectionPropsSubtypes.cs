namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
	[System.CodeDom.Compiler.GeneratedCode("AR", "")]
	public class End2EndEventProtectionPropsSubtypes
	{
		#region Constructor
		public End2EndEventProtectionPropsSubtypes()
		{
		}
		#endregion Constructor
	}
}
