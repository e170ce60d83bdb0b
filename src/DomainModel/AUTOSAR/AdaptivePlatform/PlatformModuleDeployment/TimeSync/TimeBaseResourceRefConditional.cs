using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class TimeBaseResourceRefConditionalSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference ITimeBaseResourceRef of TimeBaseResourceRefConditional may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface ITimeBaseResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class TimeBaseResourceRefConditionalStatic
	{
		#region TimeBaseResourceRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeBaseResourceRef { get; set; }
		#endregion
		#region variationPoint
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }
		#endregion
		#region autosarProjectFileRefs
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
		#endregion
		#region activeSplitCarrierRef
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
		#endregion
		#region mainSplitCarrierRef
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
		#endregion
		#region readableSplitKey
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		#endregion
		#region uniqueAutosarProjectFileAssignment
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
		#endregion
	}
	#endregion
}
