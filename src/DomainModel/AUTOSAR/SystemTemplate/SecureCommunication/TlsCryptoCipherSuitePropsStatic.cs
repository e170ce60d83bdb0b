namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region TlsCryptoCipherSuitePropsDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element TlsCryptoCipherSuiteProps.
	/// </summary>
	public static class TlsCryptoCipherSuitePropsStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute TcpIpTlsUseSecurityExtensionForceEncryptThenMac.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic TcpIpTlsUseSecurityExtensionForceEncryptThenMac { get; set; }
	}
	#endregion
}
