namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{

  /// <summary>
  ///  Enumeration type for TLS.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public enum TlsVersionEnum
  {
    /// <summary>
    ///  undefined
    /// </summary>
    undefined = 0,

    /// <summary>
    ///  Tls12
    /// </summary>
    Tls12,

    /// <summary>
    ///  Tls13
    /// </summary>
    Tls13
  }
}
