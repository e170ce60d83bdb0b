namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{

  /// <summary>
  ///  Enumeration type for MacSec.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public enum MacSecCapabilityEnum
  {
    /// <summary>
    ///  undefined
    /// </summary>
    undefined = 0,

    /// <summary>
    ///  IntergrityAndConfidentiality
    /// </summary>
    IntergrityAndConfidentiality,

    /// <summary>
    ///  IntergrityWithoutConfidentiality
    /// </summary>
    IntergrityWithoutConfidentiality
  }
}
