using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
#region Static descriptors for Type: emphasis-text

	public static class EmphasisTextStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'color'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Color { get; set; }

		#endregion

		#region Descriptor for primitive property 'font'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Font { get; set; }

		#endregion

		#region Descriptor for primitive property 'type'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Type { get; set; }

		#endregion

		#endregion

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion

		/// <summary>
		/// Static element 'sub'
		/// </summary>
		#region Static descriptors of list properties
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion
		#region Descriptor for list property 'tt'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Tt { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: index-entry

	public static class IndexEntryStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		#region Static descriptors of list properties
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: language-specific

	public static class LanguageSpecificStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: LLongName

	public static class LLongNameStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'blueprintValue'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BlueprintValue { get; set; }

		#endregion

		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: LOverviewParagraph

	public static class LOverviewParagraphStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'blueprintValue'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic BlueprintValue { get; set; }

		#endregion

		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: LParagraph

	public static class LParagraphStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: LPlainText

	public static class LPlainTextStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: LVerbatim

	public static class LVerbatimStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'l'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic L { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: mixed-content-for-long-name

	public static class MixedContentForLongNameStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		/// <summary>
		/// Static element 'e'
		/// </summary>
		#region Static descriptors of list properties
		#region Descriptor for list property 'e'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic E { get; set; }

		#endregion
		#region Descriptor for list property 'ie'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Ie { get; set; }

		#endregion
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion
		#region Descriptor for list property 'tt'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Tt { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: mixed-content-for-overview-paragraph

	[GeneratedCode("AR", "")]
	public class MixedContentForOverviewParagraphSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference ITraceRef of MixedContentForOverviewParagraph may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface ITraceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}

	public static class MixedContentForOverviewParagraphStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		/// <summary>
		/// Static element 'br'
		/// </summary>
		#region Static descriptors of list properties
		#region Descriptor for list property 'br'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Br { get; set; }

		#endregion
		#region Descriptor for list property 'e'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic E { get; set; }

		#endregion
		#region Descriptor for list property 'ft'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Ft { get; set; }

		#endregion
		#region Descriptor for list property 'ie'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Ie { get; set; }

		#endregion
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion
		#region Descriptor for list property 'tt'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Tt { get; set; }

		#endregion
		#region Descriptor for list property 'trace-ref'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TraceRef { get; set; }

		#endregion
		#region Descriptor for list property 'xref'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Xref { get; set; }

		#endregion
		#region Descriptor for list property 'xref-target'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic XrefTarget { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: mixed-content-for-paragraph

	[GeneratedCode("AR", "")]
	public class MixedContentForParagraphSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference ITraceRef of MixedContentForParagraph may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface ITraceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}

	public static class MixedContentForParagraphStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		#region Static descriptors of list properties
		#region Descriptor for list property 'br'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Br { get; set; }

		#endregion
		#region Descriptor for list property 'e'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic E { get; set; }

		#endregion
		#region Descriptor for list property 'ft'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Ft { get; set; }

		#endregion
		#region Descriptor for list property 'ie'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Ie { get; set; }

		#endregion
		#region Descriptor for list property 'std'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Std { get; set; }

		#endregion
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion
		#region Descriptor for list property 'tt'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Tt { get; set; }

		#endregion
		#region Descriptor for list property 'trace-ref'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TraceRef { get; set; }

		#endregion
		#region Descriptor for list property 'xdoc'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Xdoc { get; set; }

		#endregion
		#region Descriptor for list property 'xfile'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Xfile { get; set; }

		#endregion
		#region Descriptor for list property 'xref'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Xref { get; set; }

		#endregion
		#region Descriptor for list property 'xref-target'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic XrefTarget { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: mixed-content-for-unit-names

	public static class MixedContentForUnitNamesStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		/// <summary>
		/// Static element 'sub'
		/// </summary>
		#region Static descriptors of list properties
		#region Descriptor for list property 'sub'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sub { get; set; }

		#endregion
		#region Descriptor for list property 'sup'

		[GeneratedCode("AR", "")]
		public static IPrimitiveListDescriptorStatic Sup { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: mixed-content-for-verbatim

	public static class MixedContentForVerbatimStatic
	{ 
		#region Static descriptors of the primitive properties

		#region Descriptor for if this type ignores child elements

		[GeneratedCode("AR", "")]
		public static IMixedContentDescriptorStatic MixedContent { get; set; }

		#endregion
		#endregion

		#region Static descriptors of list properties
		#region Descriptor for list property 'br'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Br { get; set; }

		#endregion
		#region Descriptor for list property 'e'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic E { get; set; }

		#endregion
		#region Descriptor for list property 'tt'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Tt { get; set; }

		#endregion
		#region Descriptor for list property 'xref'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Xref { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: multilanguage-long-name

	public static class MultilanguageLongNameStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for list property 'l-4'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic L4 { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: multi-language-overview-paragraph

	public static class MultiLanguageOverviewParagraphStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for list property 'l-2'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic L2 { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: multi-language-paragraph

	public static class MultiLanguageParagraphStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'helpEntry'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic HelpEntry { get; set; }

		#endregion
		#region Descriptor for primitive property 'break'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Break_ { get; set; }

		#endregion
		#region Descriptor for primitive property 'keepWithPrevious'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }

		#endregion
		#region Descriptor for primitive property 'si'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Si { get; set; }

		#endregion
		#region Descriptor for primitive property 'variationPoint'

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }

		#endregion
		#region Descriptor for primitive property 'view'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic View { get; set; }

		#endregion

		/// <summary>
		/// Static element 'l-1'
		/// </summary>
		#region Descriptor for list property 'l-1'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic L1 { get; set; }

		#endregion
		#endregion
	}

#endregion

#region Static descriptors for Type: multi-language-plain-text

	public static class MultiLanguagePlainTextStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for list property 'l-10'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic L10 { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: multi-language-verbatim

	public static class MultiLanguageVerbatimStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'allow-break'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic AllowBreak { get; set; }

		#endregion
		#region Descriptor for primitive property 'helpEntry'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic HelpEntry { get; set; }

		#endregion
		#region Descriptor for primitive property 'pgwide'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Pgwide { get; set; }

		#endregion
		#region Descriptor for primitive property 'float'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Float_ { get; set; }

		#endregion
		#region Descriptor for primitive property 'break'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Break_ { get; set; }

		#endregion
		#region Descriptor for primitive property 'keepWithPrevious'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }

		#endregion
		#region Descriptor for primitive property 'si'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Si { get; set; }

		#endregion
		#region Descriptor for primitive property 'variationPoint'

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }

		#endregion
		#region Descriptor for primitive property 'view'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic View { get; set; }

		#endregion

		/// <summary>
		/// Static element 'l-5'
		/// </summary>
		#region Descriptor for list property 'l-5'

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic L5 { get; set; }

		#endregion
		#endregion
	}

#endregion

#region Static descriptors for Type: std

	public static class StdStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'date'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Date { get; set; }

		#endregion
		#region Descriptor for primitive property 'position'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Position { get; set; }

		#endregion
		#region Descriptor for primitive property 'state'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic State { get; set; }

		#endregion
		#region Descriptor for primitive property 'subtitle'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Subtitle { get; set; }

		#endregion
		#region Descriptor for primitive property 'url'

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Url { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: tt

	public static class TtStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'type'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Type { get; set; }

		#endregion
		#region Descriptor for primitive property 'value'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Value { get; set; }

		#endregion
		#region Descriptor for primitive property 'texRender'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TexRender { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: xdoc

	public static class XdocStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'number'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Number { get; set; }

		#endregion
		#region Descriptor for primitive property 'state'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic State { get; set; }

		#endregion
		#region Descriptor for primitive property 'date'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Date { get; set; }

		#endregion
		#region Descriptor for primitive property 'position'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Position { get; set; }

		#endregion
		#region Descriptor for primitive property 'publisher'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Publisher { get; set; }

		#endregion
		#region Descriptor for primitive property 'url'

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Url { get; set; }

		#endregion

		#endregion
	}

#endregion

#region Static descriptors for Type: xfile

	public static class XfileStatic
	{ 
		#region Static descriptors of the primitive properties
		#region Descriptor for primitive property 'tool'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Tool { get; set; }

		#endregion
		#region Descriptor for primitive property 'version'

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ToolVersion { get; set; }

		#endregion
		#region Descriptor for primitive property 'url'

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Url { get; set; }

		#endregion

		#endregion
	}

#endregion

 #region Static descriptors for Type: xref

	[GeneratedCode("AR", "")]
	public class XrefSubtypes
	{
		/// <summary>
		/// Marker of the elements that the reference IReferrableRef of Xref may point to.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public partial interface IReferrableRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
		{
		}
	}

 #endregion
}
