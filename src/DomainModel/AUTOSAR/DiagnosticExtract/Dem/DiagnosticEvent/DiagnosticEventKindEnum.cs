/*
 * Values for IDiagnosticEvent.EventKind; undefined is zero, the enum's default value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    public enum DiagnosticEventKindEnum
    {
        undefined,
        Bsw,
        Swc
    }
}
