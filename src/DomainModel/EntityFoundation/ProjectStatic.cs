/*
 * Holds the static descriptors for a project entity, with one settable slot per member. None is
 * initialized here, so each stays null until other code assigns it. Plain list descriptors cover
 * the writable collections, while RootAUTOSAR, ProjectFile and VEcus use read-only descriptor
 * kinds.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;

    using Core;

    public static class ProjectStatic
    {
        public static IReadOnlyPropertyDescriptorStatic RootAUTOSAR { get; set; }
        public static IListDescriptorStatic TempAUTOSARs { get; set; }
        public static IListDescriptorStatic EcuConfigurations { get; set; }
        public static IPrimitiveDescriptorStatic File { get; set; }
        public static IPrimitiveDescriptorStatic AutosarProjectFileListPath { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ProjectFile { get; set; }
        public static IListDescriptorStatic ImportExportGroups { get; set; }
        public static IListDescriptorStatic ImportExportFiles { get; set; }
        public static IPrimitiveDescriptorStatic Name { get; set; }
        public static IListDescriptorStatic ClassicVEcus { get; set; }
        public static IListDescriptorStatic AdaptiveVEcus { get; set; }
        /// <summary>
        /// VEcus uses the read-only list kind, while ClassicVEcus and AdaptiveVEcus use the plain
        /// list kind.
        /// </summary>
        public static IReadOnlyListDescriptorStatic VEcus { get; set; }
    }
}
