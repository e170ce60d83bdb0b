/*
 * Values for IDiagnosticEvent.EventClearAllowed; undefined is zero, the enum default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    public enum DiagnosticEventClearAllowedEnum
    {
        undefined,
        Always,
        RequiresCallbackExecution
    }
}
