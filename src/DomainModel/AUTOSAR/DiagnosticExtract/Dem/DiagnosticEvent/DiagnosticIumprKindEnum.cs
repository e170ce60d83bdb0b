/*
 * Three kinds; undefined, declared first, is zero and so the default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    public enum DiagnosticIumprKindEnum
    {
        undefined,
        ApiBased,
        ObserverBased
    }
}
