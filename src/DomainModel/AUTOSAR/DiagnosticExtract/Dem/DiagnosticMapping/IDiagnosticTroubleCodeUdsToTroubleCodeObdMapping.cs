namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>Mapping of a Uds diagnostic trouble code to an OBD diagnostic trouble code.</summary>
	/// <remarks>
	/// A mapping a Diagnostic Uds Trouble code to a corresponding (OBD) Diagnostic Trouble Code.
	///
	/// Tags: atp:Status=candidate
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
	{
		#region IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping properties
		/// <summary>Reference to the mapped OBD diagnostic trouble code.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd> TroubleCodeObdRef
		{ get; }
		
		/// <summary>Reference to the mapped Uds diagnostic trouble code.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds> TroubleCodeUdsRef
		{ get; }
		#endregion
	}
}
