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
		/// <summary>
		/// Marker of the elements that the reference IStateRequestRef of NmInteractsWithSmMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IStateRequestRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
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
