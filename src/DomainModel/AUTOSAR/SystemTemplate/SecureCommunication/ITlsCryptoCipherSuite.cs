namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;


  /// <summary>
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface ITlsCryptoCipherSuite
      : IIdentifiable
  {
    #region Attribute AuthenticationRef

    /// <summary>
    ///  Tags: xml.name=AUTHENTICATION-REF; xml.sequenceOffset=75
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARPropertyDescriptor<ICryptoServicePrimitive> AuthenticationRef { get; }
    #endregion
    #region Attribute CertificateRef

    /// <summary>
    ///  Tags: xml.name=CERTIFICATE-REF; xml.sequenceOffset=80
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARPropertyDescriptor<ICryptoServiceCertificate> CertificateRef { get; }
    #endregion
    #region Attribute CipherSuiteId

    /// <summary>
    ///  Tags: xml.name=CIPHER-SUITE-ID; xml.sequenceOffset=85
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<System.Nullable<uint>> CipherSuiteId { get; }
    #endregion
    #region Attribute CipherSuiteShortLabel

    /// <summary>
    ///  Tags: xml.name=CIPHER-SUITE-SHORT-LABEL; xml.sequenceOffset=90
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<string> CipherSuiteShortLabel { get; }
    #endregion
    #region Attribute EllipticCurveRefs

    /// <summary>
    ///  Tags: xml.name=ELLIPTIC-CURVE-REFS; xml.sequenceOffset=95
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<ICryptoEllipticCurveProps> EllipticCurveRefs { get; }

    #endregion

    #region Attribute EncryptionRef

    /// <summary>
    ///  Tags: xml.name=ENCRYPTION-REF; xml.sequenceOffset=100
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARPropertyDescriptor<ICryptoServicePrimitive> EncryptionRef { get; }
    #endregion
    #region Attribute KeyExchangeAuthenticationRefs

    /// <summary>
    ///  Tags: xml.name=KEY-EXCHANGE-AUTHENTICATION-REFS; xml.sequenceOffset=105
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<ICryptoServicePrimitive> KeyExchangeAuthenticationRefs { get; }
    #endregion
    #region Attribute KeyExchangeRefs

    /// <summary>
    ///  Tags: xml.name=KEY-EXCHANGE-REFS; xml.sequenceOffset=110
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<ICryptoServicePrimitive> KeyExchangeRefs { get; }
    #endregion
    #region Attribute Priority

    /// <summary>
    ///  Tags: xml.name=PRIORITY; xml.sequenceOffset=115
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<System.Nullable<uint>> Priority { get; }
    #endregion
    #region Attribute Props

    /// <summary>
    ///  Tags: xml.name=PROPS; xml.sequenceOffset=120
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateablePropertyDescriptor<ITlsCryptoCipherSuiteProps> Props { get; }
    #endregion
    #region Attribute PskIdentity

    /// <summary>
    ///  $6.4.2
    /// 
    /// Holds the Pre-Shared Key identity needed by a TLS capable client or server to mutually authenticate over this cipher suite. 
    /// 
    /// Tags: xml.name=PSK-IDENTITY; xml.sequenceOffset=123
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateablePropertyDescriptor<ITlsPskIdentity> PskIdentity { get; }

    #endregion

    #region Attribute RemoteCertificateRef

    /// <summary>
    ///  Tags: xml.name=REMOTE-CERTIFICATE-REF; xml.sequenceOffset=125
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARPropertyDescriptor<ICryptoServiceCertificate> RemoteCertificateRef { get; }
    #endregion
    #region Attribute SignatureSchemeRefs

    /// <summary>
    ///  Tags: xml.name=SIGNATURE-SCHEME-REFS; xml.sequenceOffset=130
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<ICryptoSignatureScheme> SignatureSchemeRefs { get; }
    #endregion
    #region Attribute Version

    /// <summary>
    ///  Tags: xml.name=VERSION; xml.sequenceOffset=135
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<TlsVersionEnum> Version { get; }
    #endregion
  }
}
