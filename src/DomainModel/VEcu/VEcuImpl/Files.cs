/*
 * Defines the file kinds held in a virtual ECU implementation: a base file with package, folder,
 * name and path data, code files with a type classification, archive files linked to mapped
 * executables, artifact files tied to an implementation, and module configuration files tied to a
 * module configuration.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl {
    /// <summary>
    /// Each value is given explicitly from 0 to 7, so stored or compared integers keep their
    /// meaning if members are reordered.
    /// </summary>
    public enum FileType {
        Default = 0,
        SourceFile = 1,
        HeaderFile = 2,
        LibraryFile = 3,
        ObjectFile = 4,
        TargetResourceFile = 5,
        HostResourceFile = 6,
        GenericFile = 7,
    }

    /// <summary>
    /// Name is read-only here, while FilePath is writable and FilePathResolved is its read-only
    /// companion.
    /// </summary>
    public interface IFile : IAmNamed, IVEcuMigrationData {
        IPackage Package { get; }

        IFolder Folder { get; }

        bool IsSynchronized { get; }

        string VEcuPath { get; }

        string VEcuExportPath { get; }

        IReadOnlyPropertyDescriptor<string> Name { get; }

        string ExportName { get; }

        IPrimitiveDescriptor<string> FilePath { get; }

        IReadOnlyPropertyDescriptor<string> FilePathResolved { get; }

        ElementCheckResult CheckMoveTo(IFolder target);
    }

    public interface ICodeFile : IFile {
        bool IsPackageContainer { get; }

        bool IsA2LFile { get; }

        IPrimitiveDescriptor<FileType> FileType { get; }

        RawMessage CheckFileClassification();
    }

    /// <summary>
    /// Reached from IMappedExecutable.Archive; its read-only Executables list points back to the
    /// mapped executables, so the two types reference each other.
    /// </summary>
    public interface IArchiveFile : ICodeFile {
        IReadOnlyListDescriptor<IMappedExecutable> Executables { get; }
    }

    public interface IArtifactCodeFile : ICodeFile {
        IORPropertyDescriptor<IImplementation> Implementation { get; }
    }

    /// <summary>
    /// Derives from IFile directly, not from ICodeFile, so it has no FileType and no file
    /// classification check.
    /// </summary>
    public interface IModuleConfigFile : IFile {
        IORPropertyDescriptor<IEcucModuleConfigurationValues> ModuleConfig { get; }

        bool IsTmc();
    }
}
