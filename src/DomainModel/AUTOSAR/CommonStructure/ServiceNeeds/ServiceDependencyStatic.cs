using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class ServiceDependencyStatic
	{
		/// <summary>
		/// Static descriptor for property 'assignedDataTypes'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic AssignedDataTypes { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'diagnosticRelevance'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DiagnosticRelevance { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'symbolicNameProps'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic SymbolicNameProps { get; set; }
	}
}
