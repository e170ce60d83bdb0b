namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>Specifies an mathematic formula inside of the document.</summary>
	/// <remarks>
	/// <para>A math formula may be written in TeX or MathML. If the RenderingTool does support the input format of the formula the generic math should be delivered, if it does not the verbatim field has to be used for rendering.</para>
	/// <para>The type is intended to be a sequence element, therefore a sequencing code is delivered in the field <em>paginate</em>. A ML formula may consist of lGraphic elements such as images.</para>
	/// <para>Tags: atp.recommendedPosition=77 xml.sequenceOffset=70</para>
	/// </remarks>
	public interface IMlFormula : IARObject, IDocumentViewSelectable, IPaginateable
	{
		/// <summary>Child entity descriptor 'formulaCaption'/'FormulaCaption'. Type: 'Caption'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="ICaption">&lt;Caption&gt;..&lt;FormulaCaption&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ICaption> FormulaCaption
        {
			// The caption is a single optional child; the getter is unchecked, so reading it does
			// not enforce the [0..1] multiplicity.
			get;
		}
		/// <summary>Child entity descriptor 'lGraphic'/'LGraphic'. Type: 'LGraphic'. Resulting multiplicity: [0..*].</summary>
		/// <remarks>This is a UnitPath <see cref="ILGraphic">&lt;LGraphic&gt;</see></remarks>
		ICreateableListDescriptor<ILGraphic> LGraphic
        {
			// Graphics form an ordered list with no upper bound, so a formula may carry none or
			// many images alongside its textual forms.
			get;
		}
		/// <summary>Child entity descriptor 'verbatim'/'Verbatim'. Type: 'Verbatim'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IMultiLanguageVerbatim">&lt;Verbatim&gt;..&lt;Verbatim&gt;..&lt;Verbatim&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultiLanguageVerbatim> Verbatim
        {
			// The verbatim text is the fallback rendering used when the renderer cannot handle the
			// formula's input format.
			get;
		}
		/// <summary>Child entity descriptor 'TEXMATH'/'TexMath'. Type: 'Texmath'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IMultiLanguagePlainText">&lt;Texmath&gt;..&lt;TEXMATH&gt;..&lt;TexMath&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultiLanguagePlainText> TexMath
        {
			// TeX source of the formula; it is optional and independent of GenericMath, so either,
			// both or neither may be set.
			get;
		}
		/// <summary>Child entity descriptor 'GenericMath'/'GenericMath'. Type: 'GenericMath'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IMultiLanguagePlainText">&lt;GenericMath&gt;..&lt;GenericMath&gt;..&lt;GenericMath&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultiLanguagePlainText> GenericMath
        {
			// Generic math is the form delivered when the renderer supports the formula's input
			// format; otherwise the verbatim field takes over.
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			// An optional variation point allows the formula to be bound or omitted per variant.
			get;
		}
	}
}
