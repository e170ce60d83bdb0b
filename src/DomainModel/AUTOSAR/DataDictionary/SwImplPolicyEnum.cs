/*
 * Lists the policy values Const through Standard; undefined comes first, so it is the default zero
 * value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public enum SwImplPolicyEnum
    {
        undefined,
        Const,
        Fixed,
        MeasurementPoint,
        Queued,
        Standard,
    }
}
