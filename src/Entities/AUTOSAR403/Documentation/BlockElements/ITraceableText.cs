namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>
	/// A traceable text: a documentation block that carries trace references and the paginate
	/// hints.
	/// </summary>
	public interface ITraceableText : ITraceReferrable, IDocumentViewSelectable, IPaginateable, TraceReferrableSubtypes.ITraceRefs, TraceableSubtypes.ITraceRefs
	{
		/// <summary>Child entity descriptor 'documentationBlock'/'DocumentationBlock'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>The description of the requirement. Interpretation semantics of the description depends on the next-type attribution. In case, the description element is not present, the interpretation of the checksum can be unclear, so it is highly recommended to set this element.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> DocumentationBlock
        {
			// Without a documentation block the meaning of the checksum can be unclear, so setting
			// it is strongly advised even though it is optional.
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			get;
		}
	}
}
