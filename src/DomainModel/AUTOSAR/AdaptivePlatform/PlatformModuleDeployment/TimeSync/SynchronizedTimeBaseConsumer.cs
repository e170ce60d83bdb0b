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
