namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

	/// <remarks>This is an intermediate interface defined only for reasons of internal technical consistency, and should not be used in any generated code: During generation, it is automatically replaced simply by its base interfaces. Use these base interfaces in your own code.</remarks>
	public interface ITraceable : IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, ISdxRef, IReferrableRef, TraceReferrableSubtypes.ITraceRefs, TraceableSubtypes.ITraceRefs
	{
		/// <summary>Child entity descriptor 'traceRef'/'TraceRefs'. Type: 'MultilanguageReferrable'. Resulting multiplicity: [0..*]. References: 'MultilanguageReferrable'. Stereotypes: atpUriDef.</summary>
		/// <remarks>This is a UnitPath <see cref="IMultilanguageReferrable">&lt;MultilanguageReferrable&gt;..&lt;TraceRef&gt;</see></remarks>
		/// <remarks>This is a UriReferenceFragmentPath <see cref="IMultilanguageReferrable">#MultilanguageReferrable-&lt;TraceRef&gt;</see></remarks>
		[UncheckedGetter]
		IORListDescriptor<IMultilanguageReferrable> TraceRefs
        {
			// This redeclares TraceRefs with the same shape as in ITraceReferrable, so callers see
			// one member through either interface.
			get;
		}
	}
}
