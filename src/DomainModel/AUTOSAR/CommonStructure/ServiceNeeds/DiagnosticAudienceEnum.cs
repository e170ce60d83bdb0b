/*
 * Lists diagnostic audiences; zero, named undefined, is what an unset field of this type holds.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticAudienceEnum {
        undefined = 0,
        AfterSales = 1,
        Aftermarket = 2,
        Development = 3,
        Manufacturing = 4,
        Supplier = 5,
    }
}
