/*
 * Lists access kinds; undefined is first, so it is the default.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds
{
    public enum DiagnosticValueAccessEnum
    {
        undefined,
        ReadOnly,
        ReadWrite
    }
}
