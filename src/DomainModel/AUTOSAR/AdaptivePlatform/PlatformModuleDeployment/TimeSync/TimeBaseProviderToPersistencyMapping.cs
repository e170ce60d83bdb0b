using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class TimeBaseProviderToPersistencyMappingSubtypes
	{
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class TimeBaseProviderToPersistencyMappingStatic
	{
		#region CyclicBackupInterval
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CyclicBackupInterval { get; set; }
		#endregion
		#region PersistencyDeploymentElementRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PersistencyDeploymentElementRef { get; set; }
		#endregion
		#region TimeBaseProviderRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeBaseProviderRef { get; set; }
		#endregion
	}
	#endregion
}
