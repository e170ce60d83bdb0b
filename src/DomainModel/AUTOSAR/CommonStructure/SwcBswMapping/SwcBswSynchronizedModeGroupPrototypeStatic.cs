using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;


	/// <summary>
	/// SwcBswSynchronizedModeGroupPrototype: Decoupled detached properties.
	/// </summary>
	public static class SwcBswSynchronizedModeGroupPrototypeStatic
	{
		/// <summary>
		/// BswModeGroupRef Id: tRBuLiBD8pkOCK6C8t_D_JA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic BswModeGroupRef { get; set; }

		/// <summary>
		/// SwcModeGroupIref Id: tRJiLiBD8pkOCK6C8t_D_JA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SwcModeGroupIref { get; set; }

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
