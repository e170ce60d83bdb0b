namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>A row in a table.</summary>
	public interface IRow : IARObject
	{
		/// <summary>Child entity descriptor 'rowsep'/'Rowsep'. Type: 'String'. Resulting multiplicity: [0..1].<para>Whether there should be a row separator directly below this row.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Rowsep
        {
			// The row separator is held as a string rather than a boolean, so its accepted values
			// are not limited by this interface.
			get;
		}
		/// <summary>Child entity descriptor 'valign'/'Valign'. Type: 'ValignEnum'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<ValignEnum> Valign
        {
			// A row-level vertical alignment; undefined leaves the alignment to the enclosing body
			// or to the renderer.
			get;
		}
		/// <summary>Child entity descriptor 'entry'/'Entry'. Type: 'Entry'. Resulting multiplicity: [0..*].</summary>
		/// <remarks>This is a UnitPath <see cref="IEntry">&lt;Entry&gt;</see></remarks>
		ICreateableListDescriptor<IEntry> Entry
        {
			// Entries are the cells of the row, in order; their count is not tied to the Cols
			// value of the table group.
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			// An optional variation point allows a single row to be present only in some variants.
			get;
		}
	}
}
