using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	public interface IDiagnosticEventNeeds : IDiagnosticCapabilityElement
	{
		#region Associations and Aggregations
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IARListDescriptor<IFunctionInhibitionNeeds> DeferringFidRefs
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		DiagnosticEventNeedsDescriptors.IDiagEventDebounceAlgorithmDescriptor DiagEventDebounceAlgorithm
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IARPropertyDescriptor<IFunctionInhibitionNeeds> InhibitingFidRef
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IARListDescriptor<IFunctionInhibitionNeeds> InhibitingSecondaryFidRefs
		{
			get;
		}
		#endregion // Associations and Aggregations

		#region Attributes
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.Boolean?> PrestoredFreezeframeStoredInNvm
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		IPrimitiveDescriptor<System.Boolean?> UsesMonitorData
		{
			get;
		}
		#endregion // Attributes
	} 
}
