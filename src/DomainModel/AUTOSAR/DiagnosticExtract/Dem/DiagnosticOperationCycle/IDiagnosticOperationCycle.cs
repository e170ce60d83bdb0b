namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>The type of the diagnostic operation cycle.</summary>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public enum DiagnosticOperationCycleTypeEnum
	{
		/// <summary>undefined</summary>
		undefined = 0, 
		
		/// <summary>Ignition cycle</summary>
		Ignition = 1, 
		
		/// <summary>OBD driving cycle</summary>
		ObdDrivingCycle = 2, 
		
		/// <summary>Other operation cycle</summary>
		Other = 3, 
		
		/// <summary>Warm-up cycle</summary>
		Warmup = 4, 
	}
	
	/// <summary>This element represents a diagnostic operation cycle.</summary>
	/// <remarks>
	/// Tags: atp:Status=candidate
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticOperationCycle : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
	{
		#region IDiagnosticOperationCycle properties
		/// <summary>The type of the operation cycle.
		///
		/// Tags: xml.sequenceOffset = 60</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.DiagnosticOperationCycleTypeEnum> Type
		{ get; }
		#endregion
	}
}
