using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class NmInteractsWithSmMappingSubtypes
	{
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class NmInteractsWithSmMappingStatic
	{
		#region NmNetworkHandleRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NmNetworkHandleRef { get; set; }
		#endregion
		#region StateRequestRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic StateRequestRef { get; set; }
		#endregion
	}
	#endregion
}
