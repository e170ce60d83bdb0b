using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagEventDebounceCounterBasedStatic
	{
		/// <summary>
		/// Static descriptor for property 'counterBasedFdcThresholdStorageValue'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic CounterBasedFdcThresholdStorageValue { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterDecrementStepSize'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterDecrementStepSize { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterFailedThreshold'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterFailedThreshold { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterIncrementStepSize'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterIncrementStepSize { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterJumpDown'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterJumpDown { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterJumpDownValue'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterJumpDownValue { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterJumpUp'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterJumpUp { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterJumpUpValue'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterJumpUpValue { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'counterPassedThreshold'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic CounterPassedThreshold { get; set; }
	}
}
