namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// LPlainText
  /// </summary>
  public partial interface ILPlainText : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ILanguageSpecific, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IMixedContentForPlainText, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.IWhitespaceControlled
  {
    /// <summary>
    /// Text
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Text { get; }
  }
}
