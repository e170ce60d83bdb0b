/*
 * Enumerates functional and physical request types; undefined, listed first, is the zero default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    public enum RequestTypeEnum
    {
        undefined,
        Functional,
        Physical,
    }
}
