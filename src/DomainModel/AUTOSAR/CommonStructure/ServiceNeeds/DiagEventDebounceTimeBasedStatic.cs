using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagEventDebounceTimeBasedStatic
	{
		/// <summary>
		/// Static descriptor for property 'timeBasedFdcThresholdStorageValue'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeBasedFdcThresholdStorageValue { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'timeFailedThreshold'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimeFailedThreshold { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'timePassedThreshold'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimePassedThreshold { get; set; }
	}
}
