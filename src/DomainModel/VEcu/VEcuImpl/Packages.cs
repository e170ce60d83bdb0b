/*
 * Defines the folder tree of a virtual ECU implementation and the package kinds at its roots. A
 * folder nests folders and files, knows its parent, owning package and implementation, and offers
 * add, move, reorder and sort operations, most as a Check, a Try and a plain form. Packages are
 * folders; synchronized packages update artifact code files from an implementation, module
 * packages link a module configuration, its file and BSW or SWC implementations, and required
 * packages carry artifact dependencies, versions, activity and conflicts.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu.General;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl {
    /// <summary>
    /// Folders nest through the Folders list and point upward through Parent; OwningPackage and
    /// VEcuImplementation expose the enclosing package and implementation.
    /// </summary>
    public interface IFolder : INamedElement, IAmNamedUniquely, IAmANamespace, IVEcuMigrationData {
        IVEcuImplementation VEcuImplementation { get; }

        IPackage OwningPackage { get; }

        IFolder Parent { get; }

        string VEcuPath { get; }

        ICreateableListDescriptor<IFolder> Folders { get; }

        IFilesDescriptor Files { get; }

        IEnumerable<T> GetAllFiles<T>() where T : IFile;

        IEnumerable<IFolder> GetAllFolders();

        bool AddFiles(IEnumerable<string> paths);

        bool UpdateOrAddFiles(IEnumerable<string> paths);

        /// <summary>
        /// Like the overload above, but also hands out the code files it created or updated; both
        /// return a bool.
        /// </summary>
        bool UpdateOrAddFiles(IEnumerable<string> paths, out IList<ICodeFile> createdOrUpdatedFiles);

        /// <summary>
        /// existingFile defaults to null when omitted.
        /// </summary>
        ElementCheckResult CheckSetFilePath(string filePath, IFile existingFile = null);

        ElementCheckResult TryAddFile(string path, out ICodeFile file);

        /// <summary>
        /// Folder moves come in three forms: Check and Try both return an ElementCheckResult, while
        /// MoveFolderTo returns nothing.
        /// </summary>
        ElementCheckResult CheckMoveFolderTo(IFolder folder, IFolder target);

        ElementCheckResult TryMoveFolderTo(IFolder folder, IFolder target);

        void MoveFolderTo(IFolder folder, IFolder target);

        void MoveFileTo(IFile file, IFolder target);

        ElementCheckResult CheckMoveFileTo(IFile file, IFolder target);

        ElementCheckResult TryMoveFileTo(IFile file, IFolder target);

        /// <summary>
        /// Takes an array of files and a target index instead of a target folder.
        /// </summary>
        ElementCheckResult TryMoveFilesTo(IFile[] files, int index);

        ElementCheckResult CheckMoveFileUp(IFile file);

        ElementCheckResult TryMoveFileUp(IFile file);

        void MoveFileUp(IFile file);

        ElementCheckResult CheckMoveFileDown(IFile file);

        ElementCheckResult TryMoveFileDown(IFile file);

        void MoveFileDown(IFile file);

        void SortFilesByName();
    }

    /// <summary>
    /// Derives from IFolder, so a package offers every folder operation besides its three kind
    /// flags.
    /// </summary>
    public interface IPackage : IFolder {
        bool IsTmcPackage { get; }

        bool IsLayersPackage { get; }

        bool IsModelBasedA2LPackage { get; }
    }

    public interface ISynchronizedPackage : IPackage {
        bool UpdateArtifactCodeFiles(IImplementation implementation, IEnumerable<string> paths);
    }

    /// <summary>
    /// Lists its required packages, while IRequiredPackage lists its module packages as an array,
    /// so the two reference each other.
    /// </summary>
    public interface IModulePackage : ISynchronizedPackage {
        IORPropertyDescriptor<IEcucModuleConfigurationValues> ModuleConfig { get; }

        IORPropertyDescriptor<IModuleConfigFile> ModuleConfigFile { get; }

        IORPropertyDescriptor<IBswImplementation> BswImplementation { get; }

        IORPropertyDescriptor<ISwcImplementation> SwcImplementation { get; }

        IReadOnlyListDescriptor<IRequiredPackage> RequiredPackages { get; }
    }

    public interface IRequiredPackage : ISynchronizedPackage {
        IORListDescriptor<IDependencyOnArtifact> RequiredArtifacts { get; }

        IImplementation[] ArtifactImplementations { get; }

        IModulePackage[] ModulePackages { get; }

        IReadOnlyListDescriptor<IRequiredPackage> PossibleConflicts { get; }

        bool HasConflict { get; }

        /// <summary>
        /// IsActive is a plain read-only bool, while Active below is a writable descriptor.
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// HasConflict is a plain bool, while this conflict state is a read-only descriptor.
        /// </summary>
        IReadOnlyPropertyDescriptor<bool> HasUnresolvedConflict { get; }

        string RevisionLabel { get; }

        /// <summary>
        /// Uses System.Version.
        /// </summary>
        IPrimitiveDescriptor<Version> Version { get; }

        IPrimitiveDescriptor<bool> Active { get; }
    }
}
