namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto
{
	public static class CryptoModuleInstantiationStatic
	{
		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CertificateToKeySlotMappings { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CryptoCertificates { get; set; }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CryptoProviders { get; set; }

		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
		#endregion Properties
	}
}
