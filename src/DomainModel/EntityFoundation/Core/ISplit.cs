namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// An ar-object that is not an carrier but can be split anyway and lives in an autosar project file.
    /// </summary>
    public interface ISplit : ISplittable
    {
        /// <summary>
        /// Gets the autosar project file this element resides in.
        /// </summary>
        /// <returns>The autosar project file</returns>
        IAutosarProjectFile GetAutosarProjectFile();
    }
}
