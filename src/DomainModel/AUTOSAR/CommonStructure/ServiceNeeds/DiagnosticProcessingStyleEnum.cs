/*
 * Selects synchronous or asynchronous processing, the latter optionally with error; zero means
 * undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticProcessingStyleEnum {
        undefined = 0,
        ProcessingStyleAsynchronous = 1,
        ProcessingStyleAsynchronousWithError = 2,
        ProcessingStyleSynchronous = 3,
    }
}
