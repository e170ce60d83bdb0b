/*
 * Lists the termination and restart handling options; undefined comes first, so it is the enum's
 * default value.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    public enum HandleTerminationAndRestartEnum
    {
        undefined, CanBeTerminated, CanBeTerminatedAndRestarted, NoSupport
    }
}
