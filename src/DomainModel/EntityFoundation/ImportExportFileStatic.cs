/*
 * Holds one static, settable descriptor slot for each member of an import/export file entity. The
 * slots are grouped by kind: list descriptors for the two reference collections, primitive
 * descriptors for the path, the schema version and the import and export options, and a read-only
 * property descriptor for Group. No property has an initializer, so each one reads null until
 * other code assigns it, and callers must read them only after that setup.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;

    using Core;

    public static class ImportExportFileStatic
    {
        /// <summary>
        /// ArPackageRefs and PackageableElementRefs are the only collection-valued members, so they
        /// alone use the list descriptor kind.
        /// </summary>
        public static IListDescriptorStatic ArPackageRefs { get; set; }
        public static IPrimitiveDescriptorStatic Path { get; set; }
        /// <summary>
        /// Group is the only member here described by the read-only property kind.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic Group { get; set; }
        public static IListDescriptorStatic PackageableElementRefs { get; set; }
        /// <summary>
        /// The remaining primitive slots pair export settings with matching import settings.
        /// </summary>
        public static IPrimitiveDescriptorStatic ShowExportDialog { get; set; }
        public static IPrimitiveDescriptorStatic SchemaVersion { get; set; }
        public static IPrimitiveDescriptorStatic ExportReferencedElements { get; set; }
        public static IPrimitiveDescriptorStatic ExportReferencedElementsFromProjectRootAutosar { get; set; }
        public static IPrimitiveDescriptorStatic ExportImplementations { get; set; }
        public static IPrimitiveDescriptorStatic ExportDiagrams { get; set; }
        public static IPrimitiveDescriptorStatic ExportCatalog { get; set; }
        public static IPrimitiveDescriptorStatic ShowOverwriteWarning { get; set; }
        public static IPrimitiveDescriptorStatic ShowImportDialog { get; set; }
        public static IPrimitiveDescriptorStatic ImportAllElements { get; set; }
        public static IPrimitiveDescriptorStatic AddNewElementsToConfiguration { get; set; }
        public static IPrimitiveDescriptorStatic ImportDiagrams { get; set; }
        public static IPrimitiveDescriptorStatic ImportCatalog { get; set; }
        public static IPrimitiveDescriptorStatic ImportAllCatalogsFromDirectory { get; set; }
    }
}
