/*
 * Holds the static descriptors for an import/export group, a read-only list descriptor for Files
 * and a primitive one for Name, both null until assigned elsewhere.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Diagnostics.CodeAnalysis;

    using Core;

    public static class ImportExportGroupStatic
    {
        public static IReadOnlyListDescriptorStatic Files { get; set; }
        public static IPrimitiveDescriptorStatic Name { get; set; }
    }
}
