namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecPropsDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecProps.
	/// </summary>
	public static class MacSecPropsStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute AutoStart.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic AutoStart { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference MacSecKayConfig.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic MacSecKayConfig { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute OnFailPermissiveMode.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic OnFailPermissiveMode { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute OnFailPermissiveModeTimeout.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic OnFailPermissiveModeTimeout { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute SakRekeyTimeSpan.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic SakRekeyTimeSpan { get; set; }
	}
	#endregion
}
