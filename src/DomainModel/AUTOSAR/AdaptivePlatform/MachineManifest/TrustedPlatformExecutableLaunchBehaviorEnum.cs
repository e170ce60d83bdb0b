namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.MachineManifest
{
    /// <summary>
    /// Enumeration of the values of the TrustedPlatformExecutableLaunchBehavior entity. 
    /// </summary>
    public enum TrustedPlatformExecutableLaunchBehaviorEnum
    {
        /// <summary>
        /// Nothing is set. 
        /// </summary>
        undefined,
        /// <summary>
        /// Represents the "monitorMode" enumeration value. 
        /// </summary>
        MonitorMode,
        /// <summary>
        /// Represents the "noTrustedPlatformSupport" enumeration value. 
        /// </summary>
        NoTrustedPlatformSupport,
        /// <summary>
        /// Represents the "strictMode" enumeration value. 
        /// </summary>
        StrictMode
    }
}
