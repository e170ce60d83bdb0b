namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecCryptoAlgoConfigDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecCryptoAlgoConfig.
	/// </summary>
	public static class MacSecCryptoAlgoConfigStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute Capability.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic Capability { get; set; }
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute CipherSuiteConfigs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic CipherSuiteConfigs { get; set; }
		#endregion
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute ConfidentialityOffset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic ConfidentialityOffset { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute ReplayProtection.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic ReplayProtection { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute ReplayProtectionWindow.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic ReplayProtectionWindow { get; set; }
	}
	#endregion
}
