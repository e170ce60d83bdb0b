/*
 * Describes footnote content as mixed text plus the Sub and Sup string lists and two lists of
 * inline child entities, ITt and IEmphasisText. Each entity list sits in a createable list
 * descriptor, unlike the string-only Sub and Sup.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// FootnoteText
  /// </summary>
  public partial interface IFootnoteText : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// MixedContent
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sub { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sup { get; }
    /// <summary>
    /// Tt and E are the only entity-valued members here. IEmphasisText and ITt declare no child
    /// lists of their own, so nesting from a footnote stops one level down through these members.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ITt> Tt { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IEmphasisText> E { get; }
  }
}
