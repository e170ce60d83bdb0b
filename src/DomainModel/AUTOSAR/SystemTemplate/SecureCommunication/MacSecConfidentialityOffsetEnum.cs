namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{

  /// <summary>
  ///  Enumeration type for MacSec.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public enum MacSecConfidentialityOffsetEnum
  {
    /// <summary>
    ///  undefined
    /// </summary>
    undefined = 0,

    /// <summary>
    ///  ConfidentialityOffset0
    /// </summary>
    ConfidentialityOffset0,

    /// <summary>
    ///  ConfidentialityOffset30
    /// </summary>
    ConfidentialityOffset30,

    /// <summary>
    ///  ConfidentialityOffset50
    /// </summary>
    ConfidentialityOffset50
  }
}
