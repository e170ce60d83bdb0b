namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

/// <summary>
/// This element describes a set of attributes required to protect a PDU.
/// A cryptographic algorithm transforms its input (cleartext PDU or cipher PDU
/// combined with IV or CMAC) into its output (cipher PDU combined with IV or CMAC or
/// response depending on operation and algorithm)
/// by using a processing mode(CBC, CFB, ...).
/// </summary>
public partial interface ISecureCommunicationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{

  #region Members

  /// <summary>
  /// Length of authenticator in bits.
  /// The attribute shall only be used for authenticated type.
  /// This value takes precedence over the
  /// SecureCommunication:AuthenticationRetries.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> AuthDataFreshnessLength { get; }

  /// <summary>
  /// Start position of the authenticator in bits counting
  /// from the beginning of the secured IPdu on
  /// LSB first. The attribute shall only be
  /// used for authenticated type.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> AuthDataFreshnessStartPosition { get; }

  /// <summary>
  /// Amount of Authentication Build Attempts to be used after Authentication failure at
  /// receiver side before considering the SecureCommunicationFreshnessValue to be invalid.
  /// The attribute shall only be used for authenticated type.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> AuthenticationBuildAttempts { get; }

  /// <summary>
  /// Number of attempts to verify authentication in the receiving ECU before
  /// considering the SecureCommunicationFreshnessValue to be invalid in case of
  /// authentication failed.
  /// This attribute shall be defined for the configuration of the protected PDU
  ///  on the receiving side. This attribute takes precedence over the
  /// SecureCommunication:AuthenticationBuildAttempts.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> AuthenticationRetries { get; }

  /// <summary>
  /// ID used to transmit authenticationData on PDU.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> DataId { get; }

  /// <summary>
  /// ID used to transmit primary FreshnessValue on PDU.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> FreshnessValueId { get; }

  /// <summary>
  /// Length of one Message Link segment in bits. The value is equal to the length of
  /// the DataID. AUTOSAR‘s security mechanism splits the DataID
  /// into segments that will be added to the messages.
  /// To ensure the correct integration of the security mechanism, the length of the
  /// message link segment shall be in the range between 1-64 bits.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MessageLinkLength { get; }

  /// <summary>
  /// Start Position of Message Link counting from the beginning of the IPDU PayloadData on
  /// LSB first. The value is equal to the length of the secured PDU.
  /// AUTOSAR‘s security mechanism splits the DataID into segments that will be added to the messages.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MessageLinkPosition { get; }

  /// <summary>
  /// ID used to transmit secondary FreshnessValue on PDU.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> SecondaryFreshnessValueId { get; }

  /// <summary>
  /// Length of secured area in bits (including all header and footer information).
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> SecuredAreaLength { get; }

  /// <summary>
  /// Bit Offset used to select the PduTransmissionMode.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> SecuredAreaOffset { get; }

  #endregion Members
}
