namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>An object specialized on pagination semantics provides optionally information on how to style this.</summary>
	public interface IPaginateable
	{
		/// <summary>Child entity descriptor 'break'/'Break'. Type: 'ChapterEnum-Break'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<ChapterEnumBreakEnum> Break_
        {
			// The trailing underscore avoids a clash with the C# keyword break; the value is a
			// chapter break hint for the generator.
			get;
		}
		/// <summary>Child entity descriptor 'keepWithPrevious'/'KeepWithPrevious'. Type: 'KeepWithPreviousEnum'. Resulting multiplicity: [0..1].<para>Asks the generator to keep the begin of this object with the end of the previous object of this class.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<KeepWithPreviousEnum> KeepWithPrevious
        {
			// A hint asking the generator to keep this object with the previous object of the same
			// class; undefined leaves the choice to it.
			get;
		}
	}
}
