using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagnosticEventNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'deferringFidRefs'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic DeferringFidRefs { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'diagEventDebounceAlgorithm'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DiagEventDebounceAlgorithm { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'inhibitingFidRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic InhibitingFidRef { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'inhibitingSecondaryFidRefs'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic InhibitingSecondaryFidRefs { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'prestoredFreezeframeStoredInNvm'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PrestoredFreezeframeStoredInNvm { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'usesMonitorData'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UsesMonitorData { get; set; }
	}
}
