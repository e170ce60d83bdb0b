namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>A table group (based on the oasis-table).</summary>
	public interface ITgroup : IARObject
	{
		/// <summary>Child entity descriptor 'align'/'Align'. Type: 'AlignEnum'. Resulting multiplicity: [0..1].<para>Where to point the tabs to into the table text.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<AlignEnum> Align
        {
			// The horizontal alignment used for the text in this group.
			get;
		}
		/// <summary>Child entity descriptor 'cols'/'Cols'. Type: 'PositiveInteger'. Resulting multiplicity: [0..1].<para>Number of columns in table.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<int?> Cols
        {
			// Nullable: null means the column count was not stated; when set it is a
			// PositiveInteger in the model, and entries are not checked against it.
			get;
		}
		/// <summary>Child entity descriptor 'colsep'/'Colsep'. Type: 'String'. Resulting multiplicity: [0..1].<para>Whether there should be a column separator splitting the columns.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Colsep
        {
			get;
		}
		/// <summary>Child entity descriptor 'rowsep'/'Rowsep'. Type: 'String'. Resulting multiplicity: [0..1].<para>Whether there should be lines showing the rows.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Rowsep
        {
			get;
		}
		/// <summary>Child entity descriptor 'colspec'/'Colspec'. Type: 'Colspec'. Resulting multiplicity: [0..*].<para>List of column objects.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IColspec">&lt;Colspec&gt;</see></remarks>
		ICreateableListDescriptor<IColspec> Colspec
        {
			// Column specifications are ordered; their count is not tied to Cols by this
			// interface.
			get;
		}
		/// <summary>Child entity descriptor 'thead'/'Thead'. Type: 'Tbody'. Resulting multiplicity: [0..1].<para>Describes as object the head of the table. In HTML the head usually is higlighted by grayed background.</para></summary>
		/// <remarks>This is a UnitPath <see cref="ITbody">&lt;Tbody&gt;..&lt;Thead&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ITbody> Thead
        {
			// Head, foot and body all reuse the body type, so they share the same row structure
			// and Valign.
			get;
		}
		/// <summary>Child entity descriptor 'tfoot'/'Tfoot'. Type: 'Tbody'. Resulting multiplicity: [0..1].<para>Describes as object the bottom of the table</para></summary>
		/// <remarks>This is a UnitPath <see cref="ITbody">&lt;Tbody&gt;..&lt;Tfoot&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ITbody> Tfoot
        {
			get;
		}
		/// <summary>Child entity descriptor 'tbody'/'Tbody'. Type: 'Tbody'. Resulting multiplicity: [0..1].<para>Describes body of the table. A table could have an empty body, but should in general contain a body.</para></summary>
		/// <remarks>This is a UnitPath <see cref="ITbody">&lt;Tbody&gt;..&lt;Tbody&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<ITbody> Tbody
        {
			// A body is optional, so a group may have only a head or only a foot.
			get;
		}
	}
}
