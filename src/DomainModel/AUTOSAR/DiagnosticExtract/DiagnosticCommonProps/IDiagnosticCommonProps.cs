namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps
{
	// ***************************************************************************
	// 
	// This code was generated.
	// 
	// ***************************************************************************

	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>Holds the variants of the generic diagnostic properties that concern the entire ECU.</summary>
	public interface IDiagnosticCommonProps :
		IARObject,
		IEntityInRootAutosar,
		IBaseElement,
		ICloneableEntity,
		IContainsIcons,
		IEntityId,
		ISplitCarrier,
		ISplittable
	{
		/// <para>
		/// Defines variations of DiagnosticCommonProps (content) by means of VariationPoints.
		/// </para>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IDiagnosticCommonPropsConditional> DiagnosticCommonPropsVariants { get; }
	}
}
