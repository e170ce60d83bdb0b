using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticIoControlNeeds : IDiagnosticCapabilityElement
	{
		#region Associations and Aggregations
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticValueNeeds> CurrentValueRef
		{
			get;
		}
		#endregion // Associations and Aggregations

		#region Attributes
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.Boolean?> FreezeCurrentStateSupported
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.Boolean?> ResetToDefaultSupported
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.Boolean?> ShortTermAdjustmentSupported
		{
			get;
		}
		#endregion // Attributes
	} 
}
