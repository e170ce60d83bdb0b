using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>
    /// ImportExportGroup can be used to group ImportExportFiles to export/import several files by one call. 
    /// </summary>
    public interface IImportExportGroup : Core.IBaseElement, Core.IAmNamedUniquely
    {
        /// <summary>
        /// The name is required to be unique within the project, as IAmNamedUniquely states.
        /// </summary>
        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        /// Files in the group.
        /// </summary>
        IReadOnlyListDescriptor<IImportExportFile> Files { get; }
    }
}
