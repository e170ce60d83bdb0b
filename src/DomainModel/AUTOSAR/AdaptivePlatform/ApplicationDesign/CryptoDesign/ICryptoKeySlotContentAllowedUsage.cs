using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  /// <summary>
  /// This element represents the allowed usage of the key slot content.
  /// </summary>
  public interface ICryptoKeySlotContentAllowedUsage : IARObject, IEntityInRootAutosar
  {
    #region Attributes

    /// <summary>
    /// Held as a plain string, so any allowed usage value is stored without checking it against a
    /// fixed set.
    /// </summary>
    IPrimitiveDescriptor<string> AllowedKeyslotUsage { get; }

    #endregion Attributes
  }
}
