using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment
{
	#region Descriptors
	[GeneratedCode("AR", "")]
	public static partial class UcmModuleInstantiationStatic
	{
		#region Identifier
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Identifier { get; set; }
		#endregion
		#region MaxBlockSize
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxBlockSize { get; set; }
		#endregion
		#region Version
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Version { get; set; }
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
