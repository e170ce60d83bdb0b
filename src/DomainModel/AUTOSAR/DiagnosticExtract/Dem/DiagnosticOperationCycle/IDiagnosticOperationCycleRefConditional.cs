namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>This meta-class represents the reference to a diagnostic operation cycle.</summary>
	/// <remarks>
	/// Tags: atp:variantHandling=conditional (in version 4.1 and higher)
	///       atp:Status=draft
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticOperationCycleRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region IDiagnosticOperationCycleRefConditional properties
		/// <summary>Reference to the diagnostic operation cycle.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycle> DiagnosticOperationCycleRef
		{ get; }
		
		/// <summary>This denotes the variant possibilities to refer to a diagnostic operation cycle.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{ get; }
		#endregion
	}
}
