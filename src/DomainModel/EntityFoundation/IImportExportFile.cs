using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// ImportExportFile can be used to import AUTOSAR files or export the selected elements. 
    /// ImportExportFiles are contained in ImportExportGroups, which are contained in Project.
    /// </summary>
    public interface IImportExportFile : IBaseElement
    {
        /// <summary>
        /// Path to AUTOSAR file.
        /// </summary>
        IPrimitiveDescriptor<string> Path { get; }

        /// <summary>
        /// ImportExportGroup which contains this ImportExportFile.
        /// </summary>
        IPrimitiveDescriptor<IImportExportGroup> Group { get; }

        /// <summary>
        /// References to elements which should be exported/imported with this file.
        /// </summary>
        IReadOnlyListDescriptor<IPackageableElement> PackageableElementRefs { get; }

        /// <summary>
        /// Adds element to reference list.
        /// </summary>
        /// <param name="item">Element to add. ((According to specification, only ARTypedElement can be added.)</param>
        void Add(IPackageableElement item);

        /// <summary>
        /// Removes element from reference list.
        /// </summary>
        /// <param name="item">Element to remove.</param>
        void Remove(IPackageableElement item);

        /// <summary>
        /// References to packages which should be exported/imported with this file.
        /// </summary>
        IReadOnlyListDescriptor<IARPackage> ArPackageRefs { get; }

        /// <summary>
        /// Adds package to reference list.
        /// </summary>
        /// <param name="item">Package to add.</param>
        void Add(IARPackage item);

        /// <summary>
        /// Removes package from reference list.
        /// </summary>
        /// <param name="item">Package to remove.</param>
        void Remove(IARPackage item);

        /// <summary>
        /// Checks if elemente can be added to this ImportExportFile.
        /// </summary>
        /// <param name="item">Element to check.</param>
        /// <returns>true, element is allowed.</returns>
        bool CanAdd(IPackageableElement item);

        /// <summary>
        /// Checks if package can be added to this ImportExportFile.
        /// </summary>
        /// <param name="item">Package to check.</param>
        /// <returns>true, element ist allowed.</returns>
        bool CanAdd(IARPackage item);


        /// <summary>
        /// Checks if exporting is allowed.
        /// </summary>
        /// <param name="autosarRoot">Root element to export.</param>
        /// <returns>true if allowed.</returns>
        bool IsAutosarRootAllowed(IAutosar autosarRoot);

        /// <summary>
        /// RootAUTOSAR from Project.
        /// </summary>
        /// <returns>Root element of this project.</returns>
        IAutosar GetAssociatedAutosar();

        /// <summary>
        /// Export/import related settings
        /// </summary>
        IPrimitiveDescriptor<bool> ShowExportDialog { get; }

        /// <summary>
        /// AUTOSAR schema used when this file is written; it is kept per file, independent of the
        /// project files.
        /// </summary>
        IPrimitiveDescriptor<ArSchemas> SchemaVersion { get; }

        /// <summary>
        /// Decides whether elements referenced by the selected elements are written as well.
        /// </summary>
        IPrimitiveDescriptor<bool> ExportReferencedElements { get; }

        /// <summary>
        /// Same as ExportReferencedElements, but for referenced elements that live in the project
        /// root AUTOSAR.
        /// </summary>
        IPrimitiveDescriptor<bool> ExportReferencedElementsFromProjectRootAutosar { get; }

        IPrimitiveDescriptor<bool> ExportImplementations { get; }

        IPrimitiveDescriptor<bool> ExportDiagrams { get; }

        IPrimitiveDescriptor<bool> ExportCatalog { get; }

        /// <summary>
        /// Export flags above and import flags below are stored together on the file, so one file
        /// entry holds settings for both directions.
        /// </summary>
        IPrimitiveDescriptor<bool> ShowOverwriteWarning { get; }

        IPrimitiveDescriptor<bool> ShowImportDialog { get; }

        IPrimitiveDescriptor<bool> ImportAllElements { get; }

        IPrimitiveDescriptor<bool> AddNewElementsToConfiguration { get; }

        IPrimitiveDescriptor<bool> ImportDiagrams { get; }

        IPrimitiveDescriptor<bool> ImportCatalog { get; }

        /// <summary>
        /// Import flags; these only take effect when the file is imported.
        /// </summary>
        IPrimitiveDescriptor<bool> ImportAllCatalogsFromDirectory { get; }
    }
}
