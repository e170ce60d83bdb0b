using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticOperationCycleNeeds : IDiagnosticCapabilityElement
	{
		#region Attributes
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<OperationCycleTypeEnum> OperationCycle
		{
			get;
		}
		#endregion // Attributes
	} 
}
