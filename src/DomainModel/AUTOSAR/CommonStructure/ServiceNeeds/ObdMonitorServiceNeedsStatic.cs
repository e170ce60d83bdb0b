using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class ObdMonitorServiceNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'applicationDataTypeRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ApplicationDataTypeRef { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'eventNeedsRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic EventNeedsRef { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'unitAndScalingId'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UnitAndScalingId { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'updateKind'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic UpdateKind { get; set; }
	}
}
