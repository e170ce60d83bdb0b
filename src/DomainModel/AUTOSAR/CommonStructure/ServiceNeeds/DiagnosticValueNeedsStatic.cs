using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagnosticValueNeedsStatic
	{
		/// <summary>
		/// Static descriptor for property 'dataLength'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DataLength { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'diagnosticValueAccess'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DiagnosticValueAccess { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'fixedLength'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic FixedLength { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'processingStyle'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ProcessingStyle { get; set; }
	}
}
