/*
 * Groups ILOverviewParagraph entries in a single createable list, L2, and adds no attributes
 * beyond the inherited base contracts.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MultiLanguageOverviewParagraph
  /// </summary>
  public partial interface IMultiLanguageOverviewParagraph : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// L2 is the only member, and each entry is an ILOverviewParagraph.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ILOverviewParagraph> L2 { get; }
  }
}
