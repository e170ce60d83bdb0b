namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region CryptoSignatureSchemeDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element CryptoSignatureScheme.
	/// </summary>
	public static class CryptoSignatureSchemeStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute SignatureSchemeId.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic SignatureSchemeId { get; set; }
	}
	#endregion
}
