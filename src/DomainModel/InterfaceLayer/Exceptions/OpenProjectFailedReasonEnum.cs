namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// An enum that lists all reasons for a OpenProjectFailureException.
    /// </summary>
    public enum OpenProjectFailedReasonEnum
    {
        /// <summary>
        /// Unspecified reason.
        /// </summary>
        Unspecified,

        /// <summary>
        /// No project path given.
        /// </summary>
        NoPathSpecified,

        /// <summary>
        /// File not found
        /// </summary>
        FileNotFound,

        /// <summary>
        /// Given file path is too long.
        /// </summary>
        PathTooLong,

        /// <summary>
        /// One of the directories in the given path does not exist.
        /// </summary>
        DirectoryNotFound,

        /// <summary>
        /// Given project file given is readonly.
        /// </summary>
        FileIsReadOnly,

        /// <summary>
        /// Given project file is a link or a OneDrive reference.
        /// </summary>
        FileIsCompressed,

        /// <summary>
        /// You habe insufficient user rights to access to given file.
        /// </summary>
        UnauthorizedAccess,

        /// <summary>
        /// The given file is currently locked by another process.
        /// </summary>
        FileIsLockedByAnotherProcess,

        /// <summary>
        /// You tried to open a project file on an network drive.
        /// </summary>
        FileOpenFailedOnNetworkDrive,

        /// <summary>
        /// The given xml project file is invalid and cannot be parsed properly.
        /// </summary>
        FileIsInvalid,

        /// <summary>
        /// The revision of the project file is lower than the actual revision.
        /// </summary>
        FileHasOldRevision,

        /// <summary>
        /// The revision of the project file is greater than supported by this version
        /// of SystemDesk.
        /// </summary>
        FileWasCreatedWithANewerVersion,

        /// <summary>
        /// The necessary upgrade to the latest SystemDesk version has failed.
        /// </summary>
        UpdateToCurrentVersionFailed,

        /// <summary>
        /// Precompatibility for upgrading operation failed.
        /// </summary>
        RevisionTooOld,
    }
}
