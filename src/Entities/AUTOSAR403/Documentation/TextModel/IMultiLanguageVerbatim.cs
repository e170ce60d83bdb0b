/*
 * Groups ILVerbatim entries in the list L5 with the layout attributes AllowBreak, Float_,
 * HelpEntry and Pgwide, plus a single VariationPoint child. Like IMultiLanguageParagraph it
 * extends IDocumentViewSelectable and IPaginateable. Unlike that paragraph group, it also has the
 * Float_, Pgwide and AllowBreak settings.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// MultiLanguageVerbatim
  /// </summary>
  public partial interface IMultiLanguageVerbatim : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IPaginateable
  {
    /// <summary>
    /// AllowBreak
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AllowBreak { get; }
    /// <summary>
    /// Float
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.FloatEnum> Float_ { get; }
    /// <summary>
    /// HelpEntry is a plain string descriptor, the same as in IMultiLanguageParagraph.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> HelpEntry { get; }
    /// <summary>
    /// Pgwide and Float_ are typed by enums from BlockElements, so only those enum members can be
    /// represented. AllowBreak is a plain string with no such limit.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.PgwideEnum> Pgwide { get; }
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.ILVerbatim> L5 { get; }
    /// <summary>
    /// VariationPoint is one createable child rather than a list, as in IMultiLanguageParagraph.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
