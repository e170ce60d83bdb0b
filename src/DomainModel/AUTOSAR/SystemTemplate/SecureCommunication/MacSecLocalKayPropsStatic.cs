namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecLocalKayPropsDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecLocalKayProps.
	/// </summary>
	public static class MacSecLocalKayPropsStatic
	{
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute DestinationMacAddress.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic DestinationMacAddress { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference GlobalKayPropsRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic GlobalKayPropsRef { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute KeyServerPriority.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic KeyServerPriority { get; set; }
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute MkaParticipantRefs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic MkaParticipantRefs { get; set; }
		#endregion
		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute Role.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic Role { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute SourceMacAddress.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic SourceMacAddress { get; set; }
	}
	#endregion
}
