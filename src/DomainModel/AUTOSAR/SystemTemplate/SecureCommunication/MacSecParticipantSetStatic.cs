namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
	#region Usings
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	#endregion

	#region MacSecParticipantSetDescriptors class implementation
	/// <summary>
	/// Defines the descriptors of the element MacSecParticipantSet.
	/// </summary>
	public static class MacSecParticipantSetStatic
	{
		/// <summary>
		/// Gets or sets the IPropertyDescriptorStatic instance for the element's reference EthernetClusterRef.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic EthernetClusterRef { get; set; }
		#region GeneratedStaticConfiguration
		/// <summary>
		/// Gets or sets the IListDescriptorStatic instance for the element's attribute MkaParticipants.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IListDescriptorStatic MkaParticipants { get; set; }
		#endregion
	}
	#endregion
}
