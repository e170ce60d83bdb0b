using System.CodeDom.Compiler;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// TimingClock: Decoupled properties.
	/// </summary>
	public static class TimingClockStatic
	{
		/// <summary>
		/// PlatformTimeBases Id: tLLuKiXFY60u_BysdIFTj0A
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic PlatformTimeBases { get; set; }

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
