namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	/// <summary>An url in the document.</summary>
	/// <remarks>
	/// <para>An Url can be marked as footnote. It is intended to be formulated in inlines.</para>
	/// <para>Tags: atp.recommendedPosition=123 xml.sequenceOffset=130</para>
	/// </remarks>
	public interface IUrl : IARObject
	{
		/// <summary>Child entity descriptor 'mimeType'/'MimeType'. Type: 'String'. Resulting multiplicity: [0..1].<para>The MimeType describes the format of the URI`s website. If available, a link to the open candidate MimeType needs to be provided.</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> MimeType
        {
			get;
		}
		/// <summary>Child entity descriptor 'value'/'Value'. Type: 'String'. Resulting multiplicity: [0..1].<para>A Uniform Resource Indetifier according to the Internet standards RFC 2396: URI-Reference = [ absoluteURI | relativeURI ] [ "#" fragment ]</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Value
        {
			// Value holds the URI string, which may be absolute or relative with an optional
			// fragment; it is not parsed or checked here.
			get;
		}
		/// <summary>Child entity descriptor 'text'/'Text'. Type: 'String'. Resulting multiplicity: [0..1].<para>Text that should be used for presenting the URL in the containing document</para></summary>
		[UncheckedGetter]
		IPrimitiveDescriptor<string> Text
        {
			// The display text is separate from Value, so a link can appear with a readable label.
			get;
		}
	}
}
