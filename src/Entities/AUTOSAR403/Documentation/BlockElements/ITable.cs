namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>A table. Based on the oasis and HTML table.</summary>
	/// <remarks>
	/// <para>Please read the standalone documentation on the various table elements.</para>
	/// <para>Tags: atp.recommendedPosition=84 xml.sequenceOffset=80</para>
	/// </remarks>
	public interface ITable : IARObject, IDocumentViewSelectable, IPaginateable
	{
		/// <summary>Child entity descriptor 'colsep'/'Colsep'. Type: 'String'. Resulting multiplicity: [0..1].<para>Whether there should be a column separator to the right of this column.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Colsep
        {
			// The table-level column separator is a string flag; it may be overridden at the group
			// and column levels.
			get;
		}
		/// <summary>Child entity descriptor 'float'/'Float'. Type: 'FloatEnum'. Resulting multiplicity: [0..1].<para>Describes whether the table floats to a corner ("bottom", "top") of a page, or is left where it is in the text (default).</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<FloatEnum> Float_
        {
			// The trailing underscore avoids the C# keyword float; unset or undefined leaves the
			// table where it occurs in the text.
			get;
		}
		/// <summary>Child entity descriptor 'frame'/'Frame'. Type: 'FrameEnum'. Resulting multiplicity: [0..1].<para>Frame can have "none", "sides", "top", "bottom", "topbot", "topbottom", "all". Default value is "All", resulting in a complete frame around whole table.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<FrameEnum> Frame
        {
			// When the frame is unset the documented default is a complete frame around the whole
			// table.
			get;
		}
		/// <summary>Child entity descriptor 'helpEntry'/'HelpEntry'. Type: 'String'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> HelpEntry
        {
			// A free-form help string with no stated format.
			get;
		}
		/// <summary>Child entity descriptor 'orient'/'Orient'. Type: 'OrientEnum'. Resulting multiplicity: [0..1].<para>Orient can have the value "port" (default) for portrait pages and "land" for landscape pages.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<OrientEnum> Orient
        {
			// Orientation defaults to portrait; Land requests a landscape page for this table.
			get;
		}
		/// <summary>Child entity descriptor 'pgwide'/'Pgwide'. Type: 'String'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Pgwide
        {
			// Pgwide is held as a string here even though a PgwideEnum exists, so its values are
			// not limited to that enum.
			get;
		}
		/// <summary>Child entity descriptor 'rowsep'/'Rowsep'. Type: 'String'. Resulting multiplicity: [0..1].<para>Whether there should be a row separator below each row.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Rowsep
        {
			// Applies to every row; an individual row can set its own Rowsep.
			get;
		}
		/// <summary>Child entity descriptor 'tabstyle'/'Tabstyle'. Type: 'String'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Tabstyle
        {
			// A free-form style name with no fixed set of values.
			get;
		}
		/// <summary>Child entity descriptor 'tableCaption'/'TableCaption'. Type: 'Caption'. Resulting multiplicity: [0..1].<para>Caption of the table.</para></summary>
		/// <remarks>This is a UnitPath <see cref="ICaption">&lt;Caption&gt;..&lt;TableCaption&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ICaption> TableCaption
        {
			get;
		}
		/// <summary>Child entity descriptor 'tgroup'/'Tgroup'. Type: 'Tgroup'. Resulting multiplicity: [0..*].<para>Further attributes of a table (oasis-style).</para></summary>
		/// <remarks>This is a UnitPath <see cref="ITgroup">&lt;Tgroup&gt;</see></remarks>
		ICreateableListDescriptor<ITgroup> Tgroup
        {
			// A table may hold several groups, each with its own column setup; an empty list gives
			// a table with no cells.
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			// An optional variation point allows the whole table to be present only in some
			// variants.
			get;
		}
	}
}
