namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>This meta-class represents the ability to define test identifiers for Diagnostic test results.</summary>
	/// <remarks>
	/// Tags: atp.recommendedPackage=DiagnosticTestIdentifiers
	///
	/// Tags: atp:Status=candidate
	/// xp=inherited
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("AR", "4.2.2")]
	public interface IDiagnosticTestIdentifier : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region IDiagnosticTestIdentifier properties
		/// <summary>A numeric value without specific semantics, but with a well defined byte size due
		/// to the compliance with the Unified Diagnostic Service (UDS) classification.
		///
		/// Tags: xml.sequenceOffset = 20</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> Id
		{ get; }
		
		/// <summary>A numeric value without specific semantics, but with a well defined byte size, due
		/// to the compliance with the Unified Diagnostic Service (UDS) classification.
		///
		/// Tags: xml.sequenceOffset = 30</summary>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> UasId
		{ get; }
		#endregion
	}
}
