/*
 * Marks a clear-DTC notification as Start or Finish; zero means undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticClearDtcNotificationEnum {
        undefined = 0,
        Finish = 1,
        Start = 2,
    }
}
