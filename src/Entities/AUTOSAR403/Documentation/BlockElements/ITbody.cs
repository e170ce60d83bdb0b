namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>A table body.</summary>
	public interface ITbody : IARObject
	{
		/// <summary>Child entity descriptor 'valign'/'Valign'. Type: 'ValignEnum'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<ValignEnum> Valign
        {
			// The default vertical alignment for the rows in this body.
			get;
		}
		/// <summary>Child entity descriptor 'row'/'Row'. Type: 'Row'. Resulting multiplicity: [0..*].</summary>
		/// <remarks>This is a UnitPath <see cref="IRow">&lt;Row&gt;</see></remarks>
		ICreateableListDescriptor<IRow> Row
        {
			// Rows are ordered and unbounded; an empty body is allowed.
			get;
		}
	}
}
