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
