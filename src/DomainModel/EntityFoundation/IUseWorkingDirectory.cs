using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// Use this Element to store a WorkingDirectory for AutosarProjectFile
    /// </summary>
    public interface IUseWorkingDirectory : Core.IBaseElement
    {
        /// <summary>
        /// Gets or sets working directory
        /// </summary>
        IPrimitiveDescriptor<string> WorkingDirectory { get; }

        /// <summary>
        /// Gives back the fully qualified WorkingDirectory
        /// $(SDProjectDir) will be translated with the correct directory
        /// </summary>
        string ResolveWorkingDirectory();
    }
}
