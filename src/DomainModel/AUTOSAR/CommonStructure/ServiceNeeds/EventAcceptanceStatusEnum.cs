/*
 * Event acceptance is enabled or disabled; zero means undefined, which is neither.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum EventAcceptanceStatusEnum {
        undefined = 0,
        EventAcceptanceDisabled = 1,
        EventAcceptanceEnabled = 2,
    }
}
