namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region AppOsTaskProxyToEcuTaskProxyMappingDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element AppOsTaskProxyToEcuTaskProxyMapping.
	/// </summary>
	public static class AppOsTaskProxyToEcuTaskProxyMappingStatic
	{
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference AppTaskProxyRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic AppTaskProxyRef { get; set; }

		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference EcuTaskProxyRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic EcuTaskProxyRef { get; set; }

		/// <summary>
		/// Gets or sets the IPrimitiveDescriptorStatic instance for the element's attribute Offset.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic Offset { get; set; }
	}
	#endregion
}
