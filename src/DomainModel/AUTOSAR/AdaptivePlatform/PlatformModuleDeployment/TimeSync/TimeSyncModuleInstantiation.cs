using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
	#region Descriptors
	[GeneratedCode("AR", "")]
	public partial class TimeSyncModuleInstantiationDescriptors
	{
		#region ITimeBasesDescriptor
		[GeneratedCode("AR", "")]
		public partial interface ITimeBasesDescriptor : IListDescriptor<ITimeBaseResource>
		{
			#region CheckAddNewSynchronizedTimeBaseConsumer
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSynchronizedTimeBaseConsumer();
			#endregion
			#region AddNewSynchronizedTimeBaseConsumer
			[GeneratedCode("AR", "")]
			ISynchronizedTimeBaseConsumer AddNewSynchronizedTimeBaseConsumer(global::System.Boolean configure = false);
			#endregion
			#region TryAddNewSynchronizedTimeBaseConsumer
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSynchronizedTimeBaseConsumer(out ISynchronizedTimeBaseConsumer element, global::System.Boolean configure = false);
			#endregion
			//--| Operation |------------------
			#region CheckAddNewSynchronizedTimeBaseProvider
			[GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSynchronizedTimeBaseProvider();
			#endregion
			#region AddNewSynchronizedTimeBaseProvider
			[GeneratedCode("AR", "")]
			ISynchronizedTimeBaseProvider AddNewSynchronizedTimeBaseProvider(global::System.Boolean configure = false);
			#endregion
			#region TryAddNewSynchronizedTimeBaseProvider
			[GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSynchronizedTimeBaseProvider(out ISynchronizedTimeBaseProvider element, global::System.Boolean configure = false);
			#endregion
		}
		#endregion
	}
	[GeneratedCode("AR", "")]
	public static partial class TimeSyncModuleInstantiationStatic
	{
		#region TimeBases
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TimeBases { get; set; }
		#endregion
		#region autosarProjectFileRefs
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
		#endregion
		#region activeSplitCarrierRef
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
		#endregion
		#region mainSplitCarrierRef
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
		#endregion
		#region readableSplitKey
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
		#endregion
		#region uniqueAutosarProjectFileAssignment
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
		#endregion
	}
	#endregion
}
