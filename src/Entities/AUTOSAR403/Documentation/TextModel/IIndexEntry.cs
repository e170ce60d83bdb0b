/*
 * Describes an index entry as mixed text with Sup and Sub string lists and nothing else: no child
 * entity lists and no styling attributes. Implementers must still meet the base-element,
 * cloneable, icon, entity-id and IARObject contracts it extends.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// IndexEntry
  /// </summary>
  public partial interface IIndexEntry : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// MixedContent
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }
    /// <summary>
    /// Sup is declared before Sub here, the reverse of IEmphasisText and IFootnoteText; members are
    /// reached by name, so the order has no effect.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sup { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sub { get; }
  }
}
