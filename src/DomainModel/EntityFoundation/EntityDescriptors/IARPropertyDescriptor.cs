namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Base class for object reference descriptors.
    /// </summary>
    public interface IARPropertyDescriptor : IPropertyDescriptor
    {
        /// <summary>
        /// Set the object to point to by the same interface as returned by get
        /// </summary>
        /// <param name="value">the ar object to reference</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        void Set(object value, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Checks is setting a AUTOSAR Object Reference to a specified value is possible.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult CheckSet(object value, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try of setting a AUTOSAR Object Reference.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult TrySet(object value, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Get the expected type of the Object reference - this is the interface type
        /// </summary>
        Type ORefType { get; }

        // { Data exposure from internal storage
        // You should never use these methods because the internal storage may be different for performance reasons, just use the property interface instead

        /// <summary>
        /// Checks is setting of autosar object reference to specific autosar path is allwed.
        /// </summary>
        /// <param name="autosarPath">The autosar path to check.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult CheckSet(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try to set autosar refs via value (autosar path, dest, base name).
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult TrySet(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Get an current autosar node reference
        /// </summary>
        ObjectReferenceState AUTOSARReference { get; }

        /// <summary>
        /// Gets the possible destinations of the autosar reference
        /// </summary>
        IEnumerable<string> PossibleDests { get; }

        /// <summary>
        /// Forces the resolving of the reference.
        /// </summary>
        void ForceResolve();

        /// <summary>
        /// Gets a value indicating whether the reference is never resolved.
        /// </summary>
        bool NeverResolve { get; }

        /// <summary>
        /// Gets a value indicating whether the reference is defined by an uri.
        /// </summary>
        bool UriDef { get; }
    }

    /// <summary>
    /// Descriptor for an AUTOSAR object reference of a specific type.
    /// </summary>
    /// <typeparam name="TPropertyInterface"></typeparam>
    public interface IARPropertyDescriptor<TPropertyInterface> : IPropertyDescriptor<TPropertyInterface>
        where TPropertyInterface : IReferrable
    {
        /// <summary>
        /// Set the object to point to by the same interface as returned by get
        /// </summary>
        /// <param name="value">the ar object to reference</param>
        /// <param name="index">the index in the list (optional)</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        void Set(TPropertyInterface value, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Checks is setting a AUTOSAR Object Reference to a specified value is possible.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult CheckSet(TPropertyInterface value, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try of setting a AUTOSAR Object Reference.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult TrySet(TPropertyInterface value, uint? index = null, string blueprintValue = null);

        // { Data exposure from internal storage
        // You should never use these methods because the internal storage may be different for performance reasons, just use the property interface instead

        /// <summary>
        /// Set the object to point to by the same interface as returned by get
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        void Set(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Checks is setting of autosar object reference to specific autosar path is allwed.
        /// </summary>
        /// <param name="autosarPath">The autosar path to check.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult CheckSet(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Try to set autosar refs via value (autosar path, dest, base name).
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The dest. autosar reference.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="index">The index when property has multiple elements.</param>
        /// <param name="blueprintValue">the value this element should have by default when it is auto configured for module configuration</param>
        /// <returns>Returns a check result. On success the value can be set.</returns>
        ElementCheckResult TrySet(string autosarPath, string dest, string baseName = null, uint? index = null, string blueprintValue = null);

        /// <summary>
        /// Get an current autosar node reference
        /// </summary>
        ObjectReferenceState AUTOSARReference { get; }

        /// <summary>
        /// Gets the access check result of the reference
        /// </summary>
        ORTargetAccessErrorKind AccessKind { get; }

        /// <summary>
        /// Get the original path of the target ref. This can be used when the target is not available.
        /// </summary>
        string OriginalAUTOSARPath { get; }

        /// <summary>
        /// Try to get the value of the reference as specific type. This does not need to be the type itself, could be a subinterface of it.
        /// </summary>
        /// <typeparam name="TType">Type to expect.</typeparam>
        /// <returns>A value of the given type, otherwise null.</returns>
        TType ValueAs<TType>() where TType : class, IReferrable;

        /// <summary>
        /// Gets the possible destinations of the autosar reference
        /// </summary>
        IEnumerable<string> PossibleDests { get; }

        /// <summary>
        /// Forces the resolving of the reference.
        /// </summary>
        void ForceResolve();

        /// <summary>
        /// Gets a value indicating whether the reference is never resolved.
        /// </summary>
        bool NeverResolve { get; }

        /// <summary>
        /// Gets a value indicating whether the reference is defined by an uri.
        /// </summary>
        bool UriDef { get; }
    }



}
