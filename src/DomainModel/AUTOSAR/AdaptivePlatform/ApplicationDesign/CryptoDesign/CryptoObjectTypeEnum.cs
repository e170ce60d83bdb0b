namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  /// <summary>
  /// Kind of crypto object a key slot holds. Both "undefined" and "Undefined" exist as separate
  /// members with different numeric values, so comparisons must name the exact member.
  /// </summary>
  public enum CryptoObjectTypeEnum
  {
    /// <summary>
    /// First member, so it is the default value of an uninitialized field of this type.
    /// </summary>
    undefined,
    /// <summary>
    /// The crypto object is a PrivateKey.
    /// </summary>
    PrivateKey,
    /// <summary>
    /// The crypto object is a PublicKey.
    /// </summary>
    PublicKey,
    /// <summary>
    /// The crypto object is a SecretSeed.
    /// </summary>
    SecretSeed,
    /// <summary>
    /// The crypto object is a Signature.
    /// </summary>
    Signature,
    /// <summary>
    /// The crypto object is a Symmetric Key.
    /// </summary>
    SymmetricKey,
    /// <summary>
    /// Distinct from the lowercase "undefined" above; the two are not interchangeable.
    /// </summary>
    Undefined,
  }
}
