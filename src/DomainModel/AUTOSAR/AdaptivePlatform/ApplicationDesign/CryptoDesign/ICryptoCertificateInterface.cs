/*
 * Declares the certificate variant of the crypto interface, which adds two optional boolean
 * attributes read and written through primitive descriptors.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  /// <summary>
  /// This element represents a crypto interface for certificates.
  /// </summary>
  public interface ICryptoCertificateInterface : ICryptoInterface
  {
    #region Attributes

    /// <summary>
    /// A nullable bool lets the attribute stay unset instead of being forced to false.
    /// </summary>
    IPrimitiveDescriptor<System.Nullable<bool>> IsPrivate { get; }

    IPrimitiveDescriptor<System.Nullable<bool>> WriteAccess { get; }

    #endregion Attributes
  }
}
