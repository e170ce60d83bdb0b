/*
 * Values for IDiagnosticEvent.ClearEventAllowedBehavior; undefined, listed first, is zero and the
 * default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    public enum DiagnosticClearEventAllowedBehaviorEnum
    {
        undefined,
        NoStatusByteChange,
        OnlyThisCycleAndReadiness
    }
}
