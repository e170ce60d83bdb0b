/*
 * Run mode for schedule tables; zero is undefined, the enum default.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public enum RunModeEnum
    {
        undefined = 0,
        RunContinuous = 1,
        RunOnce = 2,
    }
}
