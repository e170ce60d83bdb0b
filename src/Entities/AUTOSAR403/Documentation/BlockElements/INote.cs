namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>Note for formulating instructions inside the document.</summary>
	/// <remarks>
	/// <para>A Note exists only for formulating instructions which are not allowed to occur inside of the requirements, but are required for the documents. 
	/// </para>
	/// <para>The type is intended to be a sequence element, therefore a sequencing code is delivered in the field <em>paginate</em>.
	/// </para>
	/// <para>Tags: atp.recommendedPosition=111 xml.sequenceOffset=120</para>
	/// </remarks>
	public interface INote : IARObject, IDocumentViewSelectable, IPaginateable
	{
		/// <summary>Child entity descriptor 'noteType'/'NoteType'. Type: 'NoteType'. Resulting multiplicity: [0..1].<para>Type of the Note.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<NoteTypeEnum> NoteType
        {
			// NoteType is a primitive enum descriptor; an unset value and NoteTypeEnum.undefined
			// should be read alike, as no specific kind of note.
			get;
		}
		/// <summary>Child entity descriptor 'label'/'Label'. Type: 'MultilanguageLongName'. Resulting multiplicity: [0..1].<para>Several label alternatives can be provided for the note, in different languages. For instance, the NoteType might have been "Instruction Inline", and the longName a longer text.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IMultilanguageLongName">&lt;MultilanguageLongName&gt;..&lt;Label&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultilanguageLongName> Label
        {
			// Labels may differ by language, so a single note can carry several alternative long
			// names.
			get;
		}
		/// <summary>Child entity descriptor 'documentationBlock'/'DocumentationBlock'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Free text in various forms for describing the note in various languages. Will be type resolved to a DocumentationBlock which is defined elsewhere, because it may be used in External files, without reference to the MSR-Description containing the LBlockElement.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> DocumentationBlock
        {
			// The body is a documentation block, so a note can be embedded in external files
			// without pointing back to its containing description.
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			// An optional variation point allows the note to appear only in selected variants.
			get;
		}
	}
}
