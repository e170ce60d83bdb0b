using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
	#region Descriptors
	#region Subtypes
	[GeneratedCode("AR", "")]
	public partial class UcmToTimeBaseResourceMappingSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference ITimeBaseResourceRef of UcmToTimeBaseResourceMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface ITimeBaseResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
		/// <summary>
		/// Marker of the elements that the reference IUcmRef of UcmToTimeBaseResourceMapping may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IUcmRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}
	#endregion
	[GeneratedCode("AR", "")]
	public static partial class UcmMasterModuleInstantiationStatic
	{
		#region BlockInconsistent
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic BlockInconsistent { get; set; }
		#endregion
		#region ServiceBusy
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ServiceBusy { get; set; }
		#endregion
		#region UpdateSessionRejected
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UpdateSessionRejected { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class UcmRetryStrategyStatic
	{
		#region MaximumNumberOfRetries
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaximumNumberOfRetries { get; set; }
		#endregion
		#region RetryIntervalTime
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RetryIntervalTime { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class UcmSubordinateModuleInstantiationStatic
	{
		#region MaxAvailablePersistencyStorageSpace
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxAvailablePersistencyStorageSpace { get; set; }
		#endregion
		#region PrepareRollback
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PrepareRollback { get; set; }
		#endregion
		#region PrepareUpdate
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PrepareUpdate { get; set; }
		#endregion
		#region VerifyUpdate
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VerifyUpdate { get; set; }
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class UcmToTimeBaseResourceMappingStatic
	{
		#region TimeBaseResourceRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeBaseResourceRef { get; set; }
		#endregion
		#region UcmRef
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UcmRef { get; set; }
		#endregion
	}
	#endregion
}
