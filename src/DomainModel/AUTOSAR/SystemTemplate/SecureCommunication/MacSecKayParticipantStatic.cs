namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecKayParticipantDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecKayParticipant.
	/// </summary>
	public static class MacSecKayParticipantStatic
	{
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference CknRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic CknRef { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference CryptoAlgoConfig.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic CryptoAlgoConfig { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference SakRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic SakRef { get; set; }
	}
	#endregion
}
