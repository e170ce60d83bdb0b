namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// An interface for autosar split specific methods that provides
    /// common functionalities for autosar (split) objects.
    /// </summary>
    public interface ISplittable : IARObject
    {
        /// <summary>
        /// Gets all AUTOSAR project file references in which this instance is defined
        /// </summary>
        /// <returns>all AUTOSAR project file refs.</returns>
        IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs();

        /// <summary>
        /// Checks if this instance is defined in only one AUTOSAR project file
        /// </summary>
        /// <returns><c>true</c> if this instance is defined in exactly one AUTOSAR project;
        /// otherwise <c>false</c></returns>
        bool HasUniqueAutosarProjectFile();

        /// <summary>
        /// Checks if the given AUTOSAR project file is an explicit reference to this instance
        /// </summary>
        /// <param name="file">The AUTOSAR project file to check</param>
        /// <returns><c>true</c> if a reference exists; otherwise <c>false</c></returns>
        bool BelongsToAutosarProjectFile(IAutosarProjectFile file);


        /// <summary>
        /// Gets a value if this instance is splitable or not.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is splitable; otherwise, <c>false</c>.
        /// </value>
        bool IsSplitable { get; }

        /// <summary>
        /// Moves this instance from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="source">The source AUTOSAR project file.</param>
        /// <param name="target">The target AUTOSAR project file.</param>
        void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        /// <summary>
        /// Checks if it is possible to move this instance from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="source">The source AUTOSAR project file.</param>
        /// <param name="target">The target AUTOSAR project file.</param>
        /// <returns>
        /// True if move is possible.
        /// </returns>
        ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        /// <summary>
        /// Moves this instance always to the given AUTOSAR project file. (Cut and Paste)
        /// </summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        /// <summary>
        /// Checks if it is possible to move this instance always to the given AUTOSAR project file.
        /// </summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        /// <returns>
        /// True if move is possible.
        /// </returns>
        ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        /// <summary>
        /// Gets the owning splitcarrier of this split.
        /// </summary>
        ISplitCarrier OwnerSplitCarrier { get; }

        /// <summary>
        /// Gets the descriptor for the platform readable split key property.
        /// </summary>
        IReadOnlyPropertyDescriptor<string> ReadableSplitKey { get; } 
        
        /// <summary>
        /// never call this manually, this is used internally for automatically generating backreferences of specialized 
        /// </summary>
        /// <param name="target">Target AUTOSAR project file where the other side is. Added in relative link file, removed from temporary.</param>
        void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target);

        /// <summary>
        /// never call this manually, this is used internally for automatically generating backreferences of specialized 
        /// </summary>
        /// <param name="target">Target AUTOSAR project file where the other side is. Moved from direct link file to temporary.</param>
        void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target);

        /// <summary>
        /// Gets all AUTOSAR project file derived from property without
        /// the OLD dependency-property mechanism.
        /// </summary>
        IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs();
    }
}
