using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticStorageConditionNeeds : IDiagnosticCapabilityElement
	{
		#region Attributes
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<StorageConditionStatusEnum> InitialStatus
		{
			get;
		}
		#endregion // Attributes
	} 
}
