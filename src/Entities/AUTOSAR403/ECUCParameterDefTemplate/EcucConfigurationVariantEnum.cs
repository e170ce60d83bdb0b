namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
  /// <summary>
  /// This enumeration represents the possible configuration variants a module can support.
  /// </summary>
  ///
  /// <remarks>
  /// The element has the following stereotypes:
  /// 
  /// atpEnumeration
  /// atpLiteralPrefix
  /// undefined
  /// </remarks>
  public enum EcucConfigurationVariantEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// A this variant is presented as one single (preconfigured)configuration that is fixed and
    /// cannot be reconfigured
    /// </summary>
    PreconfiguredConfiguration,

    /// <summary>
    /// A this variant is presented as a (recommended)configuration, it is recommended yet not
    /// necessarily mandatory, to change some parameter value or multiplicity
    /// </summary>
    RecommendedConfiguration,

    /// <summary>
    /// the module can be exclusively configured with Link-Time configuration
    /// </summary>
    VariantLinkTime,

    /// <summary>
    /// both, selectable and loadable post build time variant are supported
    /// </summary>
    VariantPostBuild,

    /// <summary>
    /// the module can be configured with special loadable postbuild configuration and one post build
    /// time configuration that is directly linked to the module
    /// </summary>
    VariantPostBuildLoadable,

    /// <summary>
    /// the module can be configured with Post-Build configuration that is changeable after ECU
    /// production
    /// </summary>
    VariantPostBuildSelectable,

    /// <summary>
    /// the module can be exclusively configured with Pre-Compile configuration
    /// </summary>
    VariantPreCompile,
  }
}
