namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.IO;

    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.WorkingDirectory;
    using torneTec.SystemDesk.DomainModel.Exceptions;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

    /// <summary>
    /// Contains methods to handle <see cref="IImportExportFile"/> and its relatives.
    /// </summary>
    public class ARFilePaths
    {
        /// <summary>
        /// Gets the resolved and full file path in capital letters without path checking.
        /// </summary>
        /// <param name="path">
        /// Given path for resolving. Possible input paths are starting with ~ (tilde), ':' characters, ADS-Notation,
        /// relative paths (semicolon separated) and absolute paths (semicolon separated). For IACX parsing, a ':' is
        /// added directly after the prefix.
        /// </param>
        /// <param name="project">
        /// The project, which contains the working directory provider configs and is used for path resolving.
        /// </param>
        /// <returns>
        /// The resolved and normalized/ full path in capital letters. The format may differ according to the given
        /// input path after resolving. For URL inputs for example the URL is not changed. Input with ':' prefixes
        /// may have other than windows path delimiters.
        /// </returns>
        public static string GetNormalizedFilePathUnsafe(string path, IProject project)
        {
            if (project == null)
            {
                throw new ArgumentNullException(nameof(project));
            }

            if (string.IsNullOrWhiteSpace(path))
            {
                // Empty or whitespace input returns an empty string without resolving, so it never
                // throws for that case.
                return string.Empty;
            }

            // Working-directory placeholders are resolved relative to the folder of the project
            // file, with the project name as the only other context; the remaining arguments are
            // passed as empty strings.
            path = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(path, System.IO.Path.GetDirectoryName(project.File.Value)
                                                                                                , project.Name.Value, string.Empty, string.Empty, string.Empty
                                                                                                , string.Empty, string.Empty);
            // Upper-casing makes paths that differ only in letter case compare equal, which the
            // availability check depends on. Any exception from resolving or validating is left to
            // the caller.
            return FileHelper.GetFullPathAndValidate(path).ToUpperInvariant();
        }

        /// <summary>
        /// Gets the resolved and normalized/ full file path in capital letters.
        /// </summary>
        /// <param name="path">
        /// Given path for resolving. Possible input paths are starting with ~ (tilde), ':' characters, ADS-Notation,
        /// relative paths (semicolon separated) and absolute paths (semicolon separated). For IACX parsing, a ':' is
        /// added directly after the prefix.
        /// </param>
        /// <param name="project">
        /// The project, which contains the working directory provider configs and is used for path resolving.
        /// </param>
        /// <returns>
        /// The resolved and normalized/ full path in capital letters. The format may differ according to the given
        /// input path after resolving. For URL inputs for example the URL is not changed. Input with ':' prefixes
        /// may have other than windows path delimiters.
        /// If the the path is not valid, the original path passed to this function or an empty string is returned.
        /// </returns>
        public static string GetNormalizedFilePath(string path, IProject project)
        {
            if (project == null)
            {
                throw new ArgumentNullException(nameof(project));
            }

            // The exception is discarded here; on failure the caller gets the untouched input, not
            // an upper-cased one.
            if (TryGetNormalizedFilePath(path, project, out string result, out Exception exception))
            {
                return result;
            }

            return path;
        }

        /// <summary>
        /// Tries to get the resolved and normalized/ full file path in capital letters.
        /// </summary>
        /// <param name="path">
        /// Given path for resolving. Possible input paths are starting with ~ (tilde), ':' characters, ADS-Notation,
        /// relative paths (semicolon separated) and absolute paths (semicolon separated). For IACX parsing, a ':' is
        /// added directly after the prefix.
        /// </param>
        /// <param name="project">
        /// The project, which contains the working directory provider configs and is used for path resolving.
        /// </param>
        /// <param name="result">
        /// The resolved and normalized/ full path in capital letters, if the method returned true, the original path
        /// if the method return false.
        /// </param>
        /// <param name="exception">An exception if the execution has failed.</param>
        /// <returns>
        /// A flag indicating whether the operation has succeeded.
        /// </returns>
        public static bool TryGetNormalizedFilePath(string path, IProject project, out string result, out Exception exception)
        {
            if (project == null)
            {
                throw new ArgumentNullException(nameof(project));
            }

            // The result is set before the try so that on failure it holds the original path, as
            // the out parameter must be assigned on every return.
            result = path;
            exception = null;

            try
            {
                result = GetNormalizedFilePathUnsafe(path, project);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the combination of <see cref="IProject"/> and the new <paramref name="newPath"/>
        /// is a valid and available construct.
        /// </summary>
        /// <param name="project">The project which is used to resolve the target path and to check the the file.</param>
        /// <param name="newPath">
        /// The path to check. Can contain absolute and relative paths as well as ADS and URL strings.
        /// </param>
        /// <param name="elementToChange">
        /// <see cref="IImportExportFile"/> or <see cref="IAutosarProjectFile"/> element, which still exists for the
        /// availability check. The given element is excluded from the check.
        /// </param>
        /// <returns>The <see cref="ElementCheckResult"/> set accordingly.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Gets raised if the given element has no deployment of one of
        /// the allowed types <see cref="AxmlBinType"/> or <see cref="SdxArType"/>.</exception>
        /// <exception cref="ArgumentNullException">Gets raised if <paramref name="project"/> is null.</exception>
        public static ElementCheckResult IsPathAvailable(IProject project, string newPath, IBaseElement elementToChange = null)
        {
            // This check comes before the null check on project, so a wrong element type is
            // reported even when project is also null.
            if (elementToChange != null && !(elementToChange is IImportExportFile) && !(elementToChange is IAutosarProjectFile))
            {
                throw new ArgumentOutOfRangeException(nameof(elementToChange));
            }

            if (project == null)
            {
                throw new ArgumentNullException(nameof(project));
            }

            // Unlike the normalisation methods, an empty path is rejected here instead of yielding
            // an empty string.
            if (string.IsNullOrEmpty(newPath))
            {
                throw new ArgumentOutOfRangeException(nameof(newPath));
            }

            // A path that cannot be normalised is reported as an error result with the underlying
            // exception, not thrown.
            if (!TryGetNormalizedFilePath(newPath, project, out string normalizedPath, out Exception exception))
            {
                return new ElementCheckResult(() => InterfaceLayerMessages.GenericErrorMessage(exception.Message), () => exception);
            }

            // Each stored path is normalised the same way as the new one, so "a.arxml" and an
            // absolute path to the same file collide. Stored paths that fail to normalise are
            // compared in their original form.
            foreach (IImportExportFile importExportFile in project.ImportExportFiles)
            {
                // Regarding the ElementsComparer Link, this method is not working since we need to pass a different instance.
                if (elementToChange != null && importExportFile.SdId == elementToChange.SdId)
                {
                    continue;
                }

                if (GetNormalizedFilePath(importExportFile.Path.Value, project) == normalizedPath)
                {
                    return new ElementCheckResult(() => InterfaceLayerMessages.ArFileUriAlreadyExistsMessage(newPath), () => new ArFileUriAlreadyExistsException(newPath));
                }
            }

            // Project files are checked after import/export files; the first collision in either
            // list returns at once with the new path as given in the message.
            foreach (IAutosarProjectFile autosarProjectFile in project.GetAllAutosarProjectFiles())
            {
                // Regarding the ElementsComparer Link, this method is not working since we need to pass a different instance.
                if (elementToChange != null && autosarProjectFile.SdId == elementToChange.SdId)
                {
                    continue;
                }

                if (GetNormalizedFilePath(autosarProjectFile.Uri.Value, project) == normalizedPath)
                {
                    return new ElementCheckResult(() => InterfaceLayerMessages.ArFileUriAlreadyExistsMessage(newPath), () => new ArFileUriAlreadyExistsException(newPath));
                }
            }

            // Empty means no other import/export file or project file uses the normalised path.
            return ElementCheckResult.Empty;
        }
    }
}
