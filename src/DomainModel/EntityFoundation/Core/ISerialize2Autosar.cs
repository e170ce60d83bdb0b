namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;

    /// <summary>
    /// This is the interface for storing and restoring. It should be used by implementers of both autosar and non-autosar elements.
    /// Autosar elements are restored in migration cases.
    /// </summary>
    public interface ISerialize2Autosar
    {
        /// <summary>
        /// Generate something and store it. It will be saved for later restoring.
        /// </summary>
        void Store();

        /// <summary>
        /// Restore something that has been stored previously.
        /// migration cases. Autosar paths may need to be converted before restoring.
        /// </summary>
        /// <param name="autosarFileConverter">The autosar file converter.</param>
        /// <param name="migrationExportDirectory">The migration export directory.</param>
        void Restore(Func<string, string> autosarFileConverter, string migrationExportDirectory);
    }
}
