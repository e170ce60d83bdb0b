namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region CryptoServiceMappingDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element CryptoServiceMapping.
	/// </summary>
	public static class CryptoServiceMappingStatic
	{
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference VariationPoint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute AutosarProjectFileRefs.
		/// </summary>
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's attribute ActiveSplitCarrierRef.
		/// </summary>
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's attribute MainSplitCarrierRef.
		/// </summary>
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IReadOnlyPropertyDescriptorStatic instance for the element's attribute ReadableSplitKey.
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		#endregion
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IReadOnlyPropertyDescriptorStatic instance for the element's attribute UniqueAutosarProjectFileAssignment.
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
		#endregion
	}
	#endregion
}
