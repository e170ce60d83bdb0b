/*
 * Picks Always or Steady as the monitor update kind; zero means undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticMonitorUpdateKindEnum {
        undefined = 0,
        Always = 1,
        Steady = 2,
    }
}
