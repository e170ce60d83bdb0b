/*
 * Enumerations for the scope and the platform type of a virtual ECU container.
 */
namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess {
    /// <summary>
    /// Values are explicit, so Unspecified stays 2 even though the adaptive members follow it.
    /// </summary>
    public enum VirtualEcuContainerScope {
        ApplicationSoftware = 0,
        BasicSoftware = 1,
        Unspecified = 2,
        AdaptiveApplication = 3,
        AdaptiveMiddleware = 4,
    }

    public enum VirtualEcuPlatformType {
        AutosarAdaptivePlatform = 0,
        AutosarClassicPlatform = 1,
        Generic = 2,
    }
}
