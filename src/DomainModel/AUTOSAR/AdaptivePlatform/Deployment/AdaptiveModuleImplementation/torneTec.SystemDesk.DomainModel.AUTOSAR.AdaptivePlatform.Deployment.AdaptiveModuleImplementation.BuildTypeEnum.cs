namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// The Enum Class BuildType defines the list of possible build types.
    /// </summary>
    public enum BuildTypeEnum
    {
        #region Literals

        /// <summary>
        /// Listed first, so it is the default value when a BuildTypeEnum field is left unassigned.
        /// </summary>
        undefined,

        BuildTypeDebug,

        BuildTypeRelease,

        #endregion
    }
}
