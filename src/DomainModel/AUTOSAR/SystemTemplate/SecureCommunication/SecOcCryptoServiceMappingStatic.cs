namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region SecOcCryptoServiceMappingDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element SecOcCryptoServiceMapping.
	/// </summary>
	public static class SecOcCryptoServiceMappingStatic
	{
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference AuthenticationRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic AuthenticationRef { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference CryptoServiceKeyRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic CryptoServiceKeyRef { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference CryptoServiceQueueRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic CryptoServiceQueueRef { get; set; }
	}
	#endregion
}
