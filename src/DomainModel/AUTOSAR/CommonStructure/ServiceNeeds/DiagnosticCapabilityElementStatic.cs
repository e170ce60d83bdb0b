using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class DiagnosticCapabilityElementStatic
	{
		/// <summary>
		/// Static descriptor for property 'audiences'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Audiences { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'diagRequirement'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic DiagRequirement { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'securityAccessLevel'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SecurityAccessLevel { get; set; }
	}
}
