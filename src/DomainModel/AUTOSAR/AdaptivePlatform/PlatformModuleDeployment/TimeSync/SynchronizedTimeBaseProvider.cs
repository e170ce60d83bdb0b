using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class SynchronizedTimeBaseProviderSubtypes
	{
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class SynchronizedTimeBaseProviderStatic
	{
		#region NetworkTimeProviderRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NetworkTimeProviderRef { get; set; }
		#endregion
		#region TimeSyncCorrection
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeSyncCorrection { get; set; }
		#endregion
	}
	#endregion
}
