namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
  /// <summary>
  /// This enumeration defines the affection between Post-Build Selectable and Link-Time
  /// configuration parameters.
  /// </summary>
  ///
  /// <remarks>
  /// The element has the following stereotypes:
  /// 
  /// undefined
  /// </remarks>
  public enum EcucAffectionEnum
  {

    /// <summary>
    /// Undefined value for an enumeration.
    /// </summary>
    undefined,

    /// <summary>
    /// Link-Time configuration parameter affects Post-Build Selectable parameter
    /// </summary>
    LtAffectsPb,

    /// <summary>
    /// No affection between the configuration parameters
    /// </summary>
    NoAffect,

    /// <summary>
    /// Pre-Compile configuration parameter affects Link-Time configuration parameter
    /// </summary>
    PcAffectsLt,

    /// <summary>
    /// Pre-Compile configuration parameter affects both Post-Build Selectable parameter and Link-
    /// Time configuration parameter
    /// </summary>
    PcAffectsLtAndPb,

    /// <summary>
    /// Pre-Compile configuration parameter affects Post-Build Selectable parameter
    /// </summary>
    PcAffectsPb,
  }
}
