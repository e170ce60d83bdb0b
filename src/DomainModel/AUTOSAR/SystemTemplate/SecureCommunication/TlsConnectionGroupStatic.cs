namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region TlsConnectionGroupDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element TlsConnectionGroup.
	/// </summary>
	public static class TlsConnectionGroupStatic
	{
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute TlsConnectionRefs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic TlsConnectionRefs { get; set; }
	}
	#endregion
}
