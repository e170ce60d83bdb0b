/*
 * Describes a referrable entity holding a single Url child and the Tool, ToolVersion and Position
 * strings. It has the same referrable, reference and IComparable<IReferrable> contracts as IStd
 * and IXdoc, but unlike those two it has no State or Date members.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel
{
  /// <summary>
  /// Xfile
  /// </summary>
  public partial interface IXfile : torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, XrefSubtypes.IReferrableRef, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
  {
    /// <summary>
    /// Url is one createable child, not a list.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IUrl> Url { get; }
    /// <summary>
    /// Tool and ToolVersion are separate plain strings, so nothing in their types ties a version to
    /// a tool or checks its format.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Tool { get; }
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ToolVersion { get; }
  }
}
