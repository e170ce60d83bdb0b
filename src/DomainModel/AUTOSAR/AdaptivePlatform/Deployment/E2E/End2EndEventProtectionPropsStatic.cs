namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
	public static class End2EndEventProtectionPropsStatic
	{
		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic DataIds { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataLength { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataUpdatePeriod { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic E2EProfileConfigurationRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EventRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDataLength { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinDataLength { get; set; }
		#endregion Properties
	}
}
