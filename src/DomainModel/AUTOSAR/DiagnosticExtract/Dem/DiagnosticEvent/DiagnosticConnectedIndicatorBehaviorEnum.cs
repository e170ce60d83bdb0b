/*
 * Values for IDiagnosticConnectedIndicator.Behavior; undefined comes first, so it is zero and the
 * default value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    public enum DiagnosticConnectedIndicatorBehaviorEnum
    {
        undefined,
        BlinkMode,
        BlinkOrContinuousOnMode,
        ContinuousOnMode,
        FastFlashingMode,
        SlowFlashingMode
    }
}
