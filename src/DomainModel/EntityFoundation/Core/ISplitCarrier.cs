namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// An interface for autosar objects that can be split over multiple autosar project files, also called carrier.
    /// </summary>
    public interface ISplitCarrier : ISplittable
    {
        /// <summary>
        /// Adds the a new split element to the AUTOSAR project file.
        /// If no split element could be added, because all split elements are
        /// bound to others AUTOSAR project files, a check will be reported.
        /// When carriers will split implicit by the flatmap function, the getting autosar project file
        /// should not create new autosarprojects. That could result in wrong computation of the approptiate
        /// place to store the split element.
        /// </summary>
        /// <param name="target">The file to add the split.</param>
        void AddSplitToAutosarProjectFile(IAutosarProjectFile target);

        /// <summary>
        /// Checks if a new uniq split element can be added to the AUTOSAR project file.
        /// If no adding is possible, because all split elements are bound to others
        /// AUTOSAR project files, a check will be reported.
        /// </summary>
        /// <param name="target">The file to add the split.</param>
        /// <returns>
        /// Is <see cref="ElementCheckResult.Success"/> wenn added possible.
        /// </returns>
        ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target);

        /// <summary>
        /// The AUTOSAR project file where new splits will be created.
        /// </summary>
        IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef { get; }


        /// <summary>
        /// The AUTOSAR project file where this object was created.
        /// </summary>
        IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef { get; }

        /// <summary>
        /// Gets the autosar project file which should hold the new split.
        /// This would be the active one, but may not be possible in case of uniq autosar project assignments.
        /// </summary>
        /// <returns>autosar project file ref</returns>
        IAutosarProjectFile GetAutosarProjectFileForNewSplittable();

        /// <summary>
        /// Gets the enumeration of splits, this carrier has.
        /// </summary>
        /// <returns>The enumeration of children.</returns>
        IEnumerable<ISplittable> GetSplittables();

        /// <summary>
        /// Gets the references (descriptors) of splits which this instance holds.
        /// </summary>
        /// <returns>Enumeration of the descriptors.</returns>
        IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors();

        /// <summary>
        /// Indicates that this carrier has unique autosar project file assignment.
        /// This is, multiple autosar projects are not possible.
        /// </summary>
        IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get; }


        /// <summary>
        /// This method is used to fire structure changes of autosar project
        /// files illustering the splitted parts.
        /// </summary>
        void InternalFireStructureChangedToAutosarProjectFiles();


        /// <summary>
        /// This internal method deletes all properties which are not split.
        /// </summary>
        void DeleteNonSplitProperties();


        /// <summary>
        /// This internal method checks if this element has physical non splits.
        /// </summary>
        /// <returns>Returns true if the element has alocal or bare non splits.</returns>
        bool BareInternalHasNonSplits();

        /// <summary>
        /// This internal method checks if this element has phycle non splits.
        /// </summary>
        /// <param name="node">The node to check.</param>
        /// <returns>Returns true if the element has alocal or bare non splits.</returns>
        bool BareInternalHasNonSplits(System.Xml.Linq.XElement node);
    }
}
