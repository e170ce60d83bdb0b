using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// TimingModeInstance: Decoupled properties.
	/// </summary>
	public static class TimingModeInstanceStatic
	{
		/// <summary>
		/// ModeInstance Id: tJmmPvB8_L00JQAl3xa1qiA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ModeInstance { get; set; }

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
