namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution;

/// <summary>
/// Enum for obd support kind used by the DiagnosticEcuInstanceProps.
/// </summary>
public enum DiagnosticObdSupportEnum
{
    /// <summary>
    /// (primitive) undefined
    /// </summary>
    undefined,

    /// <summary>
    /// (primitive) masterEcu
    /// </summary>
    MasterEcu,

    /// <summary>
    /// (primitive) noObdSupport
    /// </summary>
    NoObdSupport,

    /// <summary>
    /// (primitive) primaryEcu
    /// </summary>
    PrimaryEcu,

    /// <summary>
    /// (primitive) secondaryEcu
    /// </summary>
    SecondaryEcu
}
