namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Implemented by classes that can create one for the above data - returns created element
    /// </summary>
    public interface ICreationDelegate
    {
        /// <summary>
        /// Create a new elemnt via delegate
        /// </summary>
        /// <returns>The newly created element</returns>
        object CreateNew();

        /// <summary>
        /// Check if new element can be created via delegate
        /// </summary>
        /// <returns>check result</returns>
        ElementCheckResult CheckCreateNew();

        /// <summary>
        /// The type of the interface produced by that delegate
        /// </summary>
        Type InterfaceType { get; }

        /// <summary>
        /// The name of the interface type
        /// </summary>
        string TypeName { get; }
    }

    /// <summary>
    /// Creation delegate for mixed content elements.
    /// </summary>
    public interface ICreationDelegateMixedContent : ICreationDelegate
    {
        /// <summary>
        /// Gets the name of the property to use for mixed contents
        /// </summary>
        string PropertyName { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is primitive.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is primitive; otherwise, <c>false</c>.
        /// </value>
        bool IsPrimitive { get; }

        /// <summary>
        /// Gets the descriptor.
        /// </summary>
        IBaseDescriptor Descriptor { get; }
    }

}
