/*
 * Lists the widest inline content in the text model. It has mixed text plus Tt, Br, Xref,
 * XrefTarget, E, Ft, Sup, Sub and Ie, as IMixedContentForOverviewParagraph does, and adds Std,
 * Xdoc and Xfile lists. IStd, IXdoc and IXfile each extend IReferrable and
 * ISingleLanguageReferrable, so a paragraph can hold referrable, comparable entities inline.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MixedContentForParagraph
  /// </summary>
  public partial interface IMixedContentForParagraph : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// MixedContent
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }
    /// <summary>
    /// Tt comes before Br here, the reverse of IMixedContentForOverviewParagraph. Code that treats
    /// the two interfaces alike should match members by name, not by position.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ITt> Tt { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IBr> Br { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IXref> Xref { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IXrefTarget> XrefTarget { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IEmphasisText> E { get; }
    /// <summary>
    /// Ft entries may hold their own Tt and E lists, and neither of those types declares child
    /// lists, so nesting from a paragraph through footnotes goes no deeper than that via these
    /// members.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IFootnoteText> Ft { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sup { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sub { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IIndexEntry> Ie { get; }
    /// <summary>
    /// Std, Xdoc and Xfile entries all extend IComparable&lt;IReferrable&gt;, so entries from any
    /// of the three lists can be compared with one another through the shared IReferrable contract.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IStd> Std { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IXdoc> Xdoc { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IXfile> Xfile { get; }
  }
}
