/*
 * Groups ILParagraph entries in the list L1 and adds a HelpEntry string and a single
 * VariationPoint child. It also extends IDocumentViewSelectable and IPaginateable, so implementers
 * must meet those block-element contracts as well as the base ones.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MultiLanguageParagraph
  /// </summary>
  public partial interface IMultiLanguageParagraph : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IPaginateable
  {
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> HelpEntry { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ILParagraph> L1 { get; }
    /// <summary>
    /// VariationPoint is a single createable child, not a list, so this paragraph group holds at
    /// most one IVariationPoint through this member.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
