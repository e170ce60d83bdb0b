namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
  /// <summary>
  /// This enumeration represents the possible timings of ECU Configurations.
  /// </summary>
  ///
  /// <remarks>
  /// The element has the following stereotypes:
  /// 
  /// atpEnumeration
  /// atpLiteralPrefix
  /// undefined
  /// </remarks>
  public enum EcucConfigurationClassEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// The configuration parameter can be defined during link-time.
    /// </summary>
    Link,

    /// <summary>
    /// The configuration parameter can be defined after compilation, meaning also at runtime.
    /// </summary>
    PostBuild,

    /// <summary>
    /// The configuration parameter shall be defined before compilation.
    /// </summary>
    PreCompile,

    /// <summary>
    /// This enumeration is used exclusively with parameters that describe information and therefore
    /// are only there for supporting the development process.
    /// </summary>
    PublishedInformation,
  }
}
