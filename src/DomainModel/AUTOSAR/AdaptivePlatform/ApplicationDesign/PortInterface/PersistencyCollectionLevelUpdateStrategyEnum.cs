namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// Defines how the AUTOSAR.PersistencyKeyValueDatabase should be updated during deployment mapping on the collection level, e.g. if an entry should be deleted.
    /// </summary>
    public enum PersistencyCollectionLevelUpdateStrategyEnum : int
    {
        /// <summary>
        /// undefined is first, so it holds value zero and is what a default or unset field reads
        /// as; appending keeps existing numbers stable.
        /// </summary>
        undefined,
        Delete,
        KeepExisting
    }
}
