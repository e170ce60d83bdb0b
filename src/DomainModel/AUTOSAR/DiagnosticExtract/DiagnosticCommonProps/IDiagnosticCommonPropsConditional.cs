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

	/// <summary>Conditional content for the variant specific definition of diagnostic common properties. Each variant is assigned to one VariationPoint.</summary>
	public interface IDiagnosticCommonPropsConditional :
		IDiagnosticCommonPropsContent,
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
		/// Specifies in which variant the content is valid.
		/// </para>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
