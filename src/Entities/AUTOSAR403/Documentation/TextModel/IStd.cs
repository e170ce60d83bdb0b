/*
 * Describes a referrable entity with Subtitle, State, Date, Url and Position members. Besides the
 * base contracts it extends IReferrable, ISingleLanguageReferrable, XrefSubtypes.IReferrableRef
 * and SdgContentsSubtypes.ISdxRef, so an implementer can be used wherever any of those is
 * expected. It also extends IComparable<IReferrable>, so CompareTo must accept any referrable, not
 * just another IStd. IXdoc and IXfile extend the same set, so the Std, Xdoc and Xfile lists of
 * IMixedContentForParagraph can be handled alike through these contracts. Date wraps a nullable
 * DateTime, so a missing date can be held as null.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// Std
  /// </summary>
  public partial interface IStd : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, XrefSubtypes.IReferrableRef, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
  {
    /// <summary>
    /// Subtitle
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Subtitle { get; }
    /// <summary>
    /// State
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> State { get; }
    /// <summary>
    /// Date
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.DateTime>> Date { get; }
    /// <summary>
    /// Url is one createable IUrl child, not a list, so at most one URL is held through this
    /// member.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IUrl> Url { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Position { get; }
  }
}
