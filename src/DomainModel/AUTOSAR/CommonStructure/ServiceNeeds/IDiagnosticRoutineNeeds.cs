using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticRoutineNeeds : IDiagnosticCapabilityElement
	{
		#region Attributes
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DiagnosticRoutineTypeEnum> DiagRoutineType
		{
			get;
		}
		#endregion // Attributes
	} 
}
