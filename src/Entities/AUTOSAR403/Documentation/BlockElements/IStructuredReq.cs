namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using System;

	/// <remarks>
	/// <para>A structured requirement.</para>
	/// <para>Tags: atp.recommendedPosition=149 xml.sequenceOffset=-60 xml.typeElement=false</para>
	/// </remarks>
	public interface IStructuredReq : ITraceReferrable, IDocumentViewSelectable, IPaginateable, ISdxRef, IReferrableRef, TraceReferrableSubtypes.ITraceRefs, TraceableSubtypes.ITraceRefs
	{
		/// <summary>Child entity descriptor 'date'/'Date'. Type: 'Date'. Resulting multiplicity: [0..1].<para>Creation date of this requirement.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<DateTime?> Date
        {
			// A nullable DateTime; null means no creation date was recorded.
			get;
		}
		/// <summary>Child entity descriptor 'issuedBy'/'IssuedBy'. Type: 'String'. Resulting multiplicity: [0..1].<para>Actor that created the requirement.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> IssuedBy
        {
			// IssuedBy is free text naming the actor that created the requirement, with no
			// reference or identity check.
			get;
		}
		/// <summary>Child entity descriptor 'type'/'Type'. Type: 'String'. Resulting multiplicity: [0..1].<para>Type of the requirement. The presence of this attribute indicates that the requirement shall be regarded as issue on its own right. If RM-databases are to be built, they can be searched by following this filter criterion.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Type
        {
			// Setting Type marks the requirement as an issue in its own right, so leaving it empty
			// and setting any value mean different things to requirement searches.
			get;
		}
		/// <summary>Child entity descriptor 'importance'/'Importance'. Type: 'String'. Resulting multiplicity: [0..1].</summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Importance
        {
			// Importance is an unconstrained string; this interface defines no ordering or scale
			// for it.
			get;
		}
		/// <summary>Child entity descriptor 'description'/'Description'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Description of this requirement explaining what the QA issue is.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Description
        {
			// Description, Rationale, Dependencies, UseCase, Conflicts, SupportingMaterial and
			// Remark are each optional documentation blocks, independent of one another.
			get;
		}
		/// <summary>Child entity descriptor 'rationale'/'Rationale'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Rationale pertaining to this requirement.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Rationale
        {
			get;
		}
		/// <summary>Child entity descriptor 'dependencies'/'Dependencies'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Relationships of this requirement with Actors or methods or other QARequirements.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Dependencies
        {
			// Dependencies is prose held in a documentation block, not model references, so it is
			// not resolved or checked as links.
			get;
		}
		/// <summary>Child entity descriptor 'useCase'/'UseCase'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Description of one or multiple use cases that are particularly regarded in this requirement. Upstream RMs may contain interface requirements as use cases triggering issues of Target RMs.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> UseCase
        {
			get;
		}
		/// <summary>Child entity descriptor 'conflicts'/'Conflicts'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Not self-conform relationships of this requirement with Actors or methods or other QARequirements.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Conflicts
        {
			// Conflicts records relationships that are not self-consistent, as text only.
			get;
		}
		/// <summary>Child entity descriptor 'supportingMaterial'/'SupportingMaterial'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Further material, such as certificates, plans, tender data etc.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> SupportingMaterial
        {
			get;
		}
		/// <summary>Child entity descriptor 'remark'/'Remark'. Type: 'DocumentationBlock'. Resulting multiplicity: [0..1].<para>Any kind of documentation that is produced as by-products on the way towards these results.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IDocumentationBlock">&lt;DocumentationBlock&gt;..&lt;DocumentationBlock&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IDocumentationBlock> Remark
        {
			get;
		}
		/// <summary>Child entity descriptor 'variationPoint'/'VariationPoint'. Type: 'VariationPoint'. Resulting multiplicity: [0..1].</summary>
		/// <remarks>This is a UnitPath <see cref="IVariationPoint">&lt;VariationPoint&gt;..&lt;VariationPoint&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
			// An optional variation point allows the whole requirement to be included or dropped
			// per variant.
			get;
		}
	}
}
