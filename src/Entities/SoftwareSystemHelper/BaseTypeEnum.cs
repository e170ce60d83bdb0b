/*
 * Base types the helper distinguishes, with Unsupported as 0 for anything outside float, signed,
 * unsigned, boolean and string.
 */
namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    public enum BaseTypeEnum
    {
        Unsupported = 0,
        Float32 = 1,
        Float64 = 2,
        SInt8 = 3,
        SInt16 = 4,
        SInt32 = 5,
        UInt8 = 6,
        UInt16 = 7,
        UInt32 = 8,
        Boolean = 9,
        String = 10,
    }

}
