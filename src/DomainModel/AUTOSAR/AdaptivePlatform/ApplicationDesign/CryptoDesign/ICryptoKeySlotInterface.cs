/*
 * Extends the crypto interface with one key slot's settings: optional flags and capacity, a string
 * algorithm id, two enum kinds, one creatable allowed-modification child and a creatable list of
 * allowed-usage children.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  /// <summary>
  /// This element represents a CryptoKeySlotInterface, used to define the mapping to a single key storage.
  /// </summary>
  public interface ICryptoKeySlotInterface : ICryptoInterface
  {
    #region Attributes

    IPrimitiveDescriptor<System.Nullable<bool>> AllocateShadowCopy { get; }

    IPrimitiveDescriptor<string> CryptoAlgId { get; }

    IPrimitiveDescriptor<CryptoObjectTypeEnum> CryptoObjectType { get; }

    /// <summary>
    /// Holds a single creatable child, unlike the usage list below, which can hold several entries.
    /// </summary>
    ICreateablePropertyDescriptor<ICryptoKeySlotAllowedModification> KeySlotAllowedModification { get; }

    ICreateableListDescriptor<ICryptoKeySlotContentAllowedUsage> KeySlotContentAllowedUsages { get; }

    IPrimitiveDescriptor<System.Nullable<uint>> SlotCapacity { get; }

    IPrimitiveDescriptor<CryptoKeySlotTypeEnum> SlotType { get; }

    #endregion Attributes
  }
}
