/*
 * Resume choice for schedule tables; zero is undefined, the enum default.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public enum ResumePositionEnum
    {
        undefined = 0,
        ContinueAtItPosition = 1,
        StartFromBeginning = 2,
    }
}
