using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	/// <summary>
	/// TimingCondition: Decoupled properties.
	/// </summary>
	public static class TimingConditionStatic
	{
		/// <summary>
		/// TimingConditionFormula Id: tGglI7B8_L00JQAl3xa1qiA
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimingConditionFormula { get; set; }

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
