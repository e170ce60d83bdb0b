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
		/// <summary>
		/// Marker of the elements that the reference INetworkTimeProviderRef of SynchronizedTimeBaseProvider may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface INetworkTimeProviderRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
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
