using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagnosticIoControlNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'currentValueRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CurrentValueRef { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'freezeCurrentStateSupported'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FreezeCurrentStateSupported { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'resetToDefaultSupported'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ResetToDefaultSupported { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'shortTermAdjustmentSupported'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ShortTermAdjustmentSupported { get; set; }
	}
}
