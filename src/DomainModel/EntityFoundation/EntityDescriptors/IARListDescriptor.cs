using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Array descriptor for object reference
    /// </summary>
    public interface IARListDescriptor : IListDescriptor
    {
        /// <summary>
        /// Add an object taking an existing component as argument
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        void Add(object item, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Check if a specific add is possible
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>Returns a check result. On success the item can be added.</returns>
        ElementCheckResult CheckAdd(object item, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try if a specific value can be added to this list.
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>Returns a check result. On success the item can be added.</returns>
        ElementCheckResult TryAdd(object item, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Get the expected type of the Object reference - this is the interface type
        /// </summary>
        Type ORefType { get; }

        /// <summary>
        /// Get an list of all current autosar node references
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        /// <summary>
        /// Tries to add the autosar references to list.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="index">The index.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>
        /// Returns a check result. On success the item can be added.
        /// <br/>
        /// <example>
        /// Add an reference (R0) in MyCollection descriptor (desc) between indices 1 and 2.
        /// Existing references are R1=1, R2=2, R3=3
        /// <code>
        /// var item = desc.TryAdd("/AUTOSAR/My", "", "R0", 1);
        /// </code>
        /// </example>
        /// </returns>
        ElementCheckResult TryAdd(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try remove a specific autosar reference from list
        /// </summary>
        /// <param name="state">the state</param>
        /// <returns></returns>
        ElementCheckResult TryRemove(ObjectReferenceState state);

        /// <summary>
        /// Add an object reference via autosarPath and dest
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns></returns>
        Guid Add(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Check if an add is possible
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns></returns>
        ElementCheckResult CheckAdd(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Checks whether certain autosar references exists or not.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest ref.</param>
        /// <param name="baseName">Name of the base ref.</param>
        /// <param name="index">The index.</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>True if exists; otherwise false.</returns>
        bool Contains(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Gets the possible destinations of the autosar reference
        /// </summary>
        IEnumerable<string> PossibleDests { get; }

        /// <summary>
        /// Try to move an AUTOSAR object reference in a list to a given position 
        /// </summary>
        /// <param name="item">The element to move</param>
        /// <param name="toIndex">Index to move to</param>
        /// <returns>True if move is possible</returns>
        ElementCheckResult TryMove(ObjectReferenceState item, int toIndex);

        /// <summary>
        /// Forces the resolving of the references.
        /// </summary>
        void ForceResolve();

        /// <summary>
        /// Gets a value indicating whether the references are never resolved.
        /// </summary>
        bool NeverResolve { get; }

        /// <summary>
        /// Gets a value indicating whether the references are defined by an uri.
        /// </summary>
        bool UriDef { get; }
    }

    /// <summary>
    /// Array descriptor for object reference
    /// </summary>
    public interface IARListDescriptor<TListItemInterface> : IListDescriptor<TListItemInterface> 
        where TListItemInterface:IReferrable
    {
        /// <summary>
        /// Add an object taking an existing component as argument
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        void Add(TListItemInterface item, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Check if a specific add is possible
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>Returns a check result. On success the item can be added.</returns>
        ElementCheckResult CheckAdd(TListItemInterface item, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try if a specific value can be added to this list.
        /// </summary>
        /// <param name="item">the item to add</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>Returns a check result. On success the item can be added.</returns>
        ElementCheckResult TryAdd(TListItemInterface item, uint? index = null, string blueprintValue = null);

        // { Data exposure from internal list
        // You should never use these methods because the internal list may be different for performance reasons, just use the listdescriptor interface instead

        /// <summary>
        /// Add an object reference via autosarPath and dest
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns></returns>
        Guid Add(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Check if an add is possible
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns></returns>
        ElementCheckResult CheckAdd(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try adding an object reference via autosarPath and dest
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>the result</returns>
        ElementCheckResult TryAdd(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Get an list of all current autosar node references
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        /// <summary>
        /// Try remove
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        ElementCheckResult TryRemove(ObjectReferenceState state);

        /// <summary>
        /// Checks whether certain autosar references exists or not.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest ref.</param>
        /// <param name="baseName">Name of the base ref.</param>
        /// <param name="index">The index.</param>
        /// <param name="blueprintValue">the value this list should have by default when it is auto configured</param>
        /// <returns>True if exists; otherwise false.</returns>
        bool Contains(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Gets the possible destinations of the autosar reference
        /// </summary>
        IEnumerable<string> PossibleDests { get; }

        /// <summary>
        /// Try to move an AUTOSAR object reference in a list to a given position 
        /// </summary>
        /// <param name="item">The element to move</param>
        /// <param name="toIndex">Index to move to</param>
        /// <returns>True if move is possible</returns>
        ElementCheckResult TryMove(ObjectReferenceState item, int toIndex);

        /// <summary>
        /// Forces the resolving of the references.
        /// </summary>
        void ForceResolve();

        /// <summary>
        /// Gets a value indicating whether the references are never resolved.
        /// </summary>
        bool NeverResolve { get; }

        /// <summary>
        /// Gets a value indicating whether the references are defined by an uri.
        /// </summary>
        bool UriDef { get; }
    }
}
