using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class SynchronizedTimeBaseConsumerSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference INetworkTimeConsumerRef of SynchronizedTimeBaseConsumer may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface INetworkTimeConsumerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class SynchronizedTimeBaseConsumerStatic
	{
		#region NetworkTimeConsumerRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NetworkTimeConsumerRef { get; set; }
		#endregion
	}
	#endregion
}
