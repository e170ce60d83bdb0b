using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class TimeSyncPortPrototypeToTimeBaseMappingSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference ITimeBaseResourceRef of TimeSyncPortPrototypeToTimeBaseMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface ITimeBaseResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class TimeSyncPortPrototypeToTimeBaseMappingStatic
	{
		#region ProcessRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ProcessRef { get; set; }
		#endregion
		#region TimeBaseResourceRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeBaseResourceRef { get; set; }
		#endregion
		#region TimeSyncPPortPrototypeIref
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeSyncPPortPrototypeIref { get; set; }
		#endregion
		#region TimeSyncRPortPrototypeIref
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeSyncRPortPrototypeIref { get; set; }
		#endregion
	}
	#endregion
}
