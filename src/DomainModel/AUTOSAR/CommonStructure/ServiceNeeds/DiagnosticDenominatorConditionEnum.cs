/*
 * Lists denominator condition kinds; zero is undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds {
    public enum DiagnosticDenominatorConditionEnum {
        undefined = 0,
        /// <summary>
        /// C# names can't begin with a digit, hence the underscore.
        /// </summary>
        _500Miles = 1,
        Coldstart = 2,
        Csers = 3,
        Evap = 4,
        Evappurgeflow = 5,
        Individual = 6,
        Obd = 7,
    }
}
