namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The result of accessing the target of an object reference.
    /// </summary>
    public enum ORTargetAccessErrorKind
    {
        /// <summary>
        /// Zero means the target resolved; every other value names why access failed.
        /// </summary>
        TargetAvailable = 0,
        AUTOSARTargetDefinedButNotAvailable = 1,
        WrongDestinationType = 2,
        UndefinedReference = 3,
        AmbiguousReference = 4,
        NeverResolve = 5,
    }
}
