/*
 * Two static holders of schema descriptors as public settable properties without initializers, so
 * each reads null until assigned, and any assignment is shared process-wide.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public static class ARFileStatic
    {
        public static IReadOnlyPropertyDescriptorStatic Uri { get; set; }
    }

    public static class AutosarProjectFileStatic
    {
        /// <summary>
        /// Typed as a primitive descriptor, unlike its property and list siblings.
        /// </summary>
        public static IPrimitiveDescriptorStatic SchemaVersion { get; set; }

        public static IReadOnlyPropertyDescriptorStatic SplitStructureChanged { get; set; }

        public static IReadOnlyListDescriptorStatic AssignedSplittablesChanged { get; set; }

        public static IPropertyDescriptorStatic FileInfoComment { get; set; }

        public static IPropertyDescriptorStatic AdminData { get; set; }

        public static IPropertyDescriptorStatic Introduction { get; set; }
    }
}
