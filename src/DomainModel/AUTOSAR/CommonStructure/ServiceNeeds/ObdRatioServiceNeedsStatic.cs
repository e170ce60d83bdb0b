using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class ObdRatioServiceNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'connectionType'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ConnectionType { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'rateBasedMonitoredEventRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic RateBasedMonitoredEventRef { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'usedFidRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UsedFidRef { get; set; }
	}
}
