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
		/// <summary>
		/// Marker of the elements that the reference IPersistencyDeploymentElementRef of TimeBaseProviderToPersistencyMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IPersistencyDeploymentElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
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
