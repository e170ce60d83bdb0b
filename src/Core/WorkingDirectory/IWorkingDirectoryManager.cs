// Support code of this library, written from its callers.
namespace torneTec.SystemDesk.Core.WorkingDirectory
{
    /// <summary>
    /// Resolves working directory expressions (paths with macros) to paths; the host registers
    /// it with <see cref="ServiceProvider"/>.
    /// </summary>
    public interface IWorkingDirectoryManager
    {
        /// <summary>
        /// Checks whether the expression can be resolved; if not, gives the resolver's error text.
        /// </summary>
        bool CheckResolveWorkingDirectory(string expression, out string errorText);

        /// <summary>
        /// Resolves the path relative to the project directory; the further macro values may be empty.
        /// </summary>
        string ResolveWorkingDirectory(string path, string projectDirectory, string projectName, params string[] macroValues);

        /// <summary>
        /// Tries to resolve the path relative to the project directory.
        /// </summary>
        bool TryResolveWorkingDirectory(string path, string projectDirectory, string projectName, out string resolvedPath, out string errorText);
    }
}
