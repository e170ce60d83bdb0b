/*
 * AUTOSAR schema releases known to the entity layer, with Unknown as 0 and numeric values rising
 * in the order listed up to Autosar403.
 */
namespace torneTec.SystemDesk.Entities.EntityFoundation
{
    public enum ArSchemas
    {
        Unknown = 0,
        Legacy = 1,
        Autosar302 = 2,
        Autosar304 = 3,
        Autosar306 = 4,
        Autosar307 = 5,
        Autosar310 = 6,
        Autosar312 = 7,
        Autosar314 = 8,
        Autosar314Dai = 9,
        Autosar315 = 10,
        Autosar321 = 11,
        Autosar401 = 12,
        Autosar402 = 13,
        Autosar403 = 14,
    }

}
