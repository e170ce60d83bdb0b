namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <remarks>This is an intermediate interface defined only for reasons of internal technical consistency, and should not be used in any generated code: During generation, it is automatically replaced simply by its base interfaces. Use these base interfaces in your own code.</remarks>
	public interface ITraceReferrable : IMultilanguageReferrable, ISdxRef, IReferrableRef
	{
		/// <summary>Child entity descriptor 'category'/'Category'. Type: 'String'. Resulting multiplicity: [0..1].<para>This is an arbitrary classification scheme in which aspects of types, projects, etc. are mixed.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Category
        {
			// Category is free classification text with no fixed set of values.
			get;
		}
		/// <summary>Child entity descriptor 'traceRef'/'TraceRefs'. Type: 'MultilanguageReferrable'. Resulting multiplicity: [0..*]. References: 'MultilanguageReferrable'. Stereotypes: atpUriDef.</summary>
		/// <remarks>This is a UnitPath <see cref="IMultilanguageReferrable">&lt;MultilanguageReferrable&gt;..&lt;TraceRef&gt;</see></remarks>
		/// <remarks>This is a UriReferenceFragmentPath <see cref="IMultilanguageReferrable">#MultilanguageReferrable-&lt;TraceRef&gt;</see></remarks>
		[UncheckedGetter]
		IORListDescriptor<IMultilanguageReferrable> TraceRefs
        {
			// Trace references are held as references to multilanguage referrables, not as
			// contained children, and may point anywhere in the model.
			get;
		}
	}
}
