namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
	public static class E2EProfileConfigurationStatic
	{
		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ClearFromValidToInvalid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic DataIdMode { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic E2EProfileCompatibilityPropsRef { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxDeltaCounter { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInit { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateInvalid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaxErrorStateValid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInit { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateInvalid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinOkStateValid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ProfileName { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInit { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeInvalid { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic WindowSizeValid { get; set; }
		#endregion Properties
	}
}
