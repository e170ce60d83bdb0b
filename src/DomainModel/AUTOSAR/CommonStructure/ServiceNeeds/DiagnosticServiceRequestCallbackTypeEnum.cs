/*
 * Tags a service request callback as manufacturer or supplier type; zero means undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticServiceRequestCallbackTypeEnum {
        undefined = 0,
        RequestCallbackTypeManufacturer = 1,
        RequestCallbackTypeSupplier = 2,
    }
}
