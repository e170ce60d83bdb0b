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
		/// <summary>
		/// Marker of the elements that the reference IEventRef of End2EndEventProtectionProps may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
}
