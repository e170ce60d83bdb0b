/*
 * Defines verbatim content as mixed text with Tt, E, Xref and Br child lists, and adds
 * IWhitespaceControlled, which the paragraph, long-name and unit-name variants do not extend. It
 * has no Sup, Sub, Ft, XrefTarget or Ie members, so verbatim text cannot carry footnotes or index
 * entries through this interface.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MixedContentForVerbatim
  /// </summary>
  public partial interface IMixedContentForVerbatim : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IWhitespaceControlled
  {
    /// <summary>
    /// MixedContent
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }
    /// <summary>
    /// Tt and E share their types with the paragraph contracts, so emphasis inside verbatim text
    /// has the same Color, Font and Type attributes.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ITt> Tt { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IEmphasisText> E { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IXref> Xref { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IBr> Br { get; }
  }
}
