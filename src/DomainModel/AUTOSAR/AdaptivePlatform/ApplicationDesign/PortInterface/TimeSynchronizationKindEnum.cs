namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// Specifies the kind of synchronization. Provides the option for that time source to synchronize offsetTime or syncTime.
    /// </summary>
    public enum TimeSynchronizationKindEnum : int
    {
        /// <summary>
        /// undefined is zero, so an unset TimeBaseKind reads as neither Offset nor Synchronized.
        /// </summary>
        undefined,
        Offset,
        Synchronized
    }
}
