namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>This meta-class represents the possibility to define On-Board-Diagnostic IDs for measurement
	/// values.</summary>
	/// <remarks>
	/// Tags: atp.recommendedPackage=MeasurementIdentifiers
	///
	/// Tags: atp:Status=candidate
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticMeasurementIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
	{
		#region IDiagnosticMeasurementIdentifier properties
		/// <summary>Implementation of on board diagnostic ID.
		///
		/// Tags: xml.sequenceOffset = 40</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> ObdMid
		{ get; }
		#endregion
	}
}
