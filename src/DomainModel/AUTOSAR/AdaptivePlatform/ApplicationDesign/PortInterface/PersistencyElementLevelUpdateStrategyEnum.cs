namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// Defines how the AUTOSAR.PersistencyKeyValueDatabase should be updated when a mapping with AUTOSAR.PersistencyDeplProps is created for AUTOSAR.PersistencySameKVStorage in the ECU Design.
    /// </summary>
    public enum PersistencyElementLevelUpdateStrategyEnum : int
    {
        /// <summary>
        /// undefined takes value zero, the default; unlike the collection enum, Overwrite exists
        /// only here, at value three.
        /// </summary>
        undefined,
        Delete,
        KeepExisting,
        Overwrite
    }
}
