namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>Several Prm objects with a common headline.</summary>
	/// <remarks>
	/// <para>They always occur in a chapter, but may occur inside a Informal item if the headline is formulated seperately. It is recommended to formulate prm chars in requirements, if it is a single requirement, and a group in a chapter or item. 
	/// The prms class is intended to be a sequence element, therefore a sequencing code is delivered in the field paginate. 
	/// </para>
	/// <para>Tags: atp.recommendedPosition=140 xml.sequenceOffset=150 xml.typeElement=false</para>
	/// </remarks>
	public interface IPrms : IARObject, IDocumentViewSelectable, IPaginateable
	{
		/// <summary>Child entity descriptor 'label'/'Label'. Type: 'MultilanguageLongName'. Resulting multiplicity: [0..1].<para>Long name of Prm characteristics in several languages. When removing the headline from a conveniently sized table or list of Prm characteristics, new label for the list or table is then attached to the object in order to make alternative embedding possible.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IMultilanguageLongName">&lt;MultilanguageLongName&gt;..&lt;Label&gt;</see></remarks>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IMultilanguageLongName> Label
        {
			// A separate label lets the parameter group be embedded elsewhere without its original
			// headline.
			get;
		}
		/// <summary>Child entity descriptor 'prm'/'Prm'. Type: 'GeneralParameter'. Resulting multiplicity: [0..*].<para>A parameter object with text and a value and a unit.</para></summary>
		/// <remarks>This is a UnitPath <see cref="IGeneralParameter">&lt;GeneralParameter&gt;..&lt;GeneralParameter&gt;..&lt;Prm&gt;</see></remarks>
		ICreateableListDescriptor<IGeneralParameter> Prm
        {
			// An ordered list of general parameters with no upper bound; an empty list still
			// leaves a valid headline-only group.
			get;
		}
	}
}
