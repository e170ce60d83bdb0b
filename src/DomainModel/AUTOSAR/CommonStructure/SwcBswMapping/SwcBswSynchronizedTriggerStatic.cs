using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// SwcBswSynchronizedTrigger: Decoupled detached properties.
	/// </summary>
	public static class SwcBswSynchronizedTriggerStatic
	{
		/// <summary>
		/// BswTriggerRef Id: tXV_iy0_DDkefhpnDyB3VbQ
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic BswTriggerRef { get; set; }

		/// <summary>
		/// SwcTriggerIref Id: tw2sm70yUbEiRgeWWi31pZA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SwcTriggerIref { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Property Id: tQRHDnIgLQiBpOe7wJrlmWA
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
	}
}
