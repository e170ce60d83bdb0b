namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign
{
    /// <summary>
    /// Searchintention in Consistencycheckprocesss
    /// </summary>
    public enum SearchIntentionEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,
        /// <summary>
        /// SearchForAllInstances
        /// </summary>
        SearchForAllInstances,
        /// <summary>
        /// SearchForSpecificInstance
        /// </summary>
        SearchForSpecificInstance
    }
}
