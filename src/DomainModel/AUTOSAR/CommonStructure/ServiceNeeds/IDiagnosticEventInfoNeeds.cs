using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticEventInfoNeeds : IDiagnosticCapabilityElement
	{


		#region Properties
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.UInt32?> ObdDtcNumber
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.UInt32?> UdsDtcNumber
		{
			get;
		}
		#endregion // Properties

		#region Associations and Aggregations
		#endregion // Associations and Aggregations
	} 
}
