// Written from its callers: the members the generated files use, nothing more.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// AUTOSAR releases named by AutosarReleaseDescriptorAttribute.MinReleaseVersion (the members the generated files use, in release order).
    /// </summary>
    public enum ReleaseVersion
    {
        Autosar400,
        Autosar418,
        Autosar420,
        Autosar422,
        Autosar424,
        Autosar442,
        Autosar444
    }
}
