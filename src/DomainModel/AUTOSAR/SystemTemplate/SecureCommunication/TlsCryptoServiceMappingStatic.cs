namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region TlsCryptoServiceMappingDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element TlsCryptoServiceMapping.
	/// </summary>
	public static class TlsCryptoServiceMappingStatic
	{
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute KeyExchangeRefs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic KeyExchangeRefs { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute TlsCipherSuites.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic TlsCipherSuites { get; set; }
		#endregion
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute UseClientAuthenticationRequest.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic UseClientAuthenticationRequest { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute UseSecurityExtensionRecordSizeLimit.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic UseSecurityExtensionRecordSizeLimit { get; set; }
	}
	#endregion
}
