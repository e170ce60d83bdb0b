/*
 * Read-only, read-write or write-only access for a diagnostic value; zero means undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticValueAccessEnum {
        undefined = 0,
        ReadOnly = 1,
        ReadWrite = 2,
        WriteOnly = 3,
    }
}
