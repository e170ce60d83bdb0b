namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
	public static class E2EProfileConfigurationSetStatic
	{
		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic E2EProfileConfigurations { get; set; }
		#endregion Properties
	}
}
