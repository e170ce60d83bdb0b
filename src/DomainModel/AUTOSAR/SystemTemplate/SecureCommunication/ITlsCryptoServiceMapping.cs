namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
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
  ///  $6.4.2 AUTOSAR-compliant crypto service mapping that defines crypto keys, crypto service certificates, and overall TLS cipher suites, including their respective operational requirements, to be set up in a TLS capable ECU either as Client or Server.  -EcucDefEdgeDependsOnConfigElement(cryptoKeyRefs, cryptoServiceCertificateRefs, tlsCipherSuites)-
  /// 
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface ITlsCryptoServiceMapping
      : ICryptoServiceMapping
  {
    #region Attribute KeyExchangeRefs

    /// <summary>
    ///  Tags: xml.name=KEY-EXCHANGE-REFS; xml.sequenceOffset=70
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<ICryptoServicePrimitive> KeyExchangeRefs { get; }

    #endregion
    #region Attribute TlsCipherSuites

    /// <summary>
    ///  $6.4.2
    /// 
    /// TLS cipher suites that are configured and which can be used by the TLS capable ECU. 
    /// 
    /// Tags: xml.name=TLS-CIPHER-SUITES; xml.sequenceOffset=75
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ITlsCryptoCipherSuite> TlsCipherSuites { get; }

    #endregion

    #region Attribute UseClientAuthenticationRequest

    /// <summary>
    ///  $6.4.2
    /// 
    /// Specifies whether a Client should be expected to authenticate with a Certificate to the Server. 
    /// 
    /// true: Client needs to authenticate towards the server.
    /// false: Client does not need to authenticate towards the server.
    /// 
    /// Tags: xml.name=USE-CLIENT-AUTHENTICATION-REQUEST; xml.sequenceOffset=80; SourceGeneration=dictionary2Interface,isPrimitive
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<System.Nullable<bool>> UseClientAuthenticationRequest { get; }
    #endregion
    #region Attribute UseSecurityExtensionRecordSizeLimit

    /// <summary>
    ///  $6.4.2
    /// 
    /// Specifies the usage of the TLS Record Size (RSL) security extension as defined in RFC8449 [8]. 
    /// 
    /// true: RSL security extension is used.
    /// false: RSL security extension is not used.
    /// 
    /// Tags: xml.name=USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT; xml.sequenceOffset=85; SourceGeneration=dictionary2Interface,isPrimitive
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    IPrimitiveDescriptor<System.Nullable<bool>> UseSecurityExtensionRecordSizeLimit { get; }

    #endregion
  }
}
