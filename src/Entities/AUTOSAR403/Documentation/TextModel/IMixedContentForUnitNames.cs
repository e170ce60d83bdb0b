/*
 * Limits unit-name content to mixed text with Sup and Sub string lists. Unlike the paragraph and
 * long-name contracts, it holds no child entity lists, so no ITt, emphasis, index entries or
 * references can appear in a unit name through this interface.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MixedContentForUnitNames
  /// </summary>
  public partial interface IMixedContentForUnitNames : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// MixedContent
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }
    /// <summary>
    /// Sup and Sub accept any strings; the string type sets no further limit on their entries.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sup { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> Sub { get; }
  }
}
