/*
 * LIN checksum kind; zero is undefined, which is the enum default.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public enum LinChecksumTypeEnum
    {
        undefined = 0,
        Classic = 1,
        Enhanced = 2,
    }
}
