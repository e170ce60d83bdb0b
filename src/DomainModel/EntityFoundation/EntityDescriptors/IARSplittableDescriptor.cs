namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    /// <summary>
    /// This is an split specific part of the descriptor interface hierarchy.
    /// This interface is inherited from all the normal and list descriptors
    /// where the referenced elements will be AUTOSAR split elements.
    /// This interface follows autosar element behaviours.
    /// </summary>
    public interface IARSplittableDescriptor : IBaseDescriptor
    {
        /// <summary>
        /// Gets the owning split carrier.
        /// </summary>
        ISplitCarrier OwnerSplitCarrier { get; }

        /// <summary>
        /// Gets all current autosar node references accross
        /// all autosar project files
        /// </summary>
        IEnumerable<SplittableObjectReferenceState> SplittableAutosarReferences { get; }

        /// <summary>
        /// Moves the autosar project file of the refered element from
        /// a given source into a given target autosar project file. This is only possible
        /// if the element has a reference in the source autosar project file.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="source">The source autosar project file.</param>
        /// <param name="target">The target autosar project file.</param>
        void MoveToAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile source, IAutosarProjectFile target);

        /// <summary>
        /// Checks if the autosar project file of the refered element can be moved from
        /// a given source into a given target autosar project file. This is only possible
        /// if the element has a reference in the source autosar project file.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="source">The source autosar project file.</param>
        /// <param name="target">The target autosar project file.</param>
        /// <returns>
        /// Is <see cref="ElementCheckResult.Success"/> wenn added possible.
        /// </returns>
        ElementCheckResult CheckMoveToAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile source, IAutosarProjectFile target);

        /// <summary>
        /// Moves the autosar project file of the refered element
        /// into a given target autosar project file. This is only possible
        /// if the element is referenced just one time belonging ot exactly one
        /// autosar project file.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="target">The target autosar project file.</param>
        void MoveToThisAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile target);

        /// <summary>
        /// Checks if the autosar project file of the refered element can be moved into a given target
        /// autosar project file. This is only possible
        /// if the element is referenced just one time belonging ot exactly one
        /// autosar project file.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="target">The target autosar project file.</param>
        /// <returns></returns>
        ElementCheckResult CheckMoveToThisAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile target);

        /// <summary>
        /// Adds the split into a given autosar project file on which the given
        /// autosar element is placed. This is only possible. If target autosar
        /// project file is not the same as the current one.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="target">The autosar project file to add the split to.</param>
        void AddSplitToAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile target);

        /// <summary>
        /// Checks if an autosar split element can be added into a given autosar
        /// project file on which the given autosar element is placed.
        /// </summary>
        /// <param name="refState">
        /// The reference of the element to check if it is possible to
        /// add the split to an autosar project file
        /// </param>
        /// <param name="target">The autosar project file to add the split to.</param>
        /// <returns>Returns a check result. On success the split can be added.</returns>
        ElementCheckResult CheckAddSplitToAutosarProjectFile(SplittableObjectReferenceState refState, IAutosarProjectFile target);

        /// <summary>
        /// This internal method is used to check the integrity of this descriptor after global move operations
        /// </summary>
        /// <returns>Returns true if any adjustment is needed on this object.</returns>
        bool BareInternalCheckIntegrity();

        /// <summary>
        /// This internal method is used to move this descriptor from one to another carrier
        /// </summary>
        /// <param name="source">The source autosar project file to move from.</param>
        /// <param name="target">The target autosar project file to move to.</param>
        /// <param name="pureUnsplit">Whether the move is a pure unsplit.</param>
        void BareInternalMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target, bool pureUnsplit);

        /// <summary>
        /// This internal method is used to add this descriptor to autosar project file
        /// </summary>
        /// <param name="target">The autosar project file to move to.</param>
        /// <param name="excludeRef">The exclude reference.</param>
        void BareInternalAddToAutosarProjectFile(IAutosarProjectFile target, System.Guid excludeRef);

        /// <summary>
        /// Fires a change on the owner element without informing other parts
        /// of the framework. This is an rare. In the edge cases,
        /// to fire an undefined change, the minimal cost to fix it is that one.
        /// </summary>
        void BareInternalFireUndefinedChange();


        /// <summary>
        /// Gets a split by a given split key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The split reference state.</returns>
        SplittableObjectReferenceState BareInternalGetBySplitKey(string key);

        /// <summary>
        /// Updates the given split reference and adds it to the autosar project file.
        /// </summary>
        /// <param name="state">The split reference state.</param>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index.</param>
        /// <param name="blueprintValue">The blueprint value.</param>
        /// <param name="autosarProjectFile">The autosar project file.</param>
        void BareInternalUpdateAndAddSplit(SplittableObjectReferenceState state, string autosarPath, string dest, string baseName, uint? index, string blueprintValue, IAutosarProjectFile autosarProjectFile);

        /// <summary>
        /// Deletes the split if it only exists in the given autosar project file.
        /// </summary>
        /// <param name="autosarProjectFile">The autosar project file.</param>
        void BareInternalDeleteIfOnlyIn(IAutosarProjectFile autosarProjectFile);
    }
}
