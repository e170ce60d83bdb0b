namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecGlobalKayPropsDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecGlobalKayProps.
	/// </summary>
	public static class MacSecGlobalKayPropsStatic
	{
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IPrimitiveListDescriptorStatic instance for the element's attribute BypassEtherTypes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveListDescriptorStatic BypassEtherTypes { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IPrimitiveListDescriptorStatic instance for the element's attribute BypassVlans.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveListDescriptorStatic BypassVlans { get; set; }
		#endregion
	}
	#endregion
}
