namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{

  /// <summary>
  ///  Enumeration type for MacSec.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public enum MacSecFailPermissiveModeEnum
  {
    /// <summary>
    ///  undefined
    /// </summary>
    undefined = 0,

    /// <summary>
    ///  Never
    /// </summary>
    Never,

    /// <summary>
    ///  Timeout
    /// </summary>
    Timeout
  }
}
