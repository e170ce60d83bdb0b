using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
	#region Descriptors
	[GeneratedCode("AR", "")]
	public static partial class SmInteractsWithNmMappingStatic
	{
		#region ActionItemRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ActionItemRef { get; set; }
		#endregion
		#region NmNetworkHandleRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NmNetworkHandleRef { get; set; }
		#endregion
	}
	#endregion
}
