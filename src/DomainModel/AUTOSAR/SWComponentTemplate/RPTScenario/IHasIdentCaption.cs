namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// An element that provides access to an identification caption.
    /// </summary>
    public interface IHasIdentCaption
    {
        /// <summary>
        /// Using this method get access to the stored <see cref="IIdentCaption" />.
        /// </summary>
        /// <returns>Returns the stored identification caption.</returns>
        IIdentCaption GetIdentCaption();
    }
}
