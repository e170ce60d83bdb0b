/*
 * Marks a diagnostic routine as synchronous or asynchronous; zero means undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticRoutineTypeEnum {
        undefined = 0,
        Asynchronous = 1,
        Synchronous = 2,
    }
}
