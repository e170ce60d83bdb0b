/*
 * Describes the allowed changes to a key slot as an IARObject that is also an
 * IEntityInRootAutosar, with three optional flags and one optional update limit.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  /// <summary>
  /// This element represents the allowed modifications of the key slot.
  /// </summary>
  public interface ICryptoKeySlotAllowedModification : IARObject, IEntityInRootAutosar
  {
    #region Attributes

    IPrimitiveDescriptor<System.Nullable<bool>> AllowContentTypeChange { get; }

    IPrimitiveDescriptor<System.Nullable<bool>> Exportability { get; }

    /// <summary>
    /// An unsigned count, so the limit can never be negative; null means no limit value has been
    /// given.
    /// </summary>
    IPrimitiveDescriptor<System.Nullable<uint>> MaxNumberOfAllowedUpdates { get; }

    IPrimitiveDescriptor<System.Nullable<bool>> RestrictUpdate { get; }

    #endregion Attributes
  }
}
