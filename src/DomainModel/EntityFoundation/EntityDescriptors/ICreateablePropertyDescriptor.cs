namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Interface for descriptors for List-Items which can be created
    /// </summary>
    public interface ICreateablePropertyDescriptor : IPropertyDescriptor
    {
        /// <summary>
        /// Create an element and set as property
        /// </summary>
        /// <returns>The set element</returns>
        object SetNew();

        /// <summary>
        /// Check if a new element can be created and set as property
        /// </summary>
        /// <returns>success on success</returns>
        ElementCheckResult CheckSetNew();

        /// <summary>
        /// Try to create an element and set as property
        /// </summary>
        /// <param name="element">The created element on success</param>
        /// <returns>success on success</returns>
        ElementCheckResult TrySetNew(out object element);
    }

    /// <summary>
    /// Interface for descriptors for properties of a specific type which can be created
    /// </summary>
    /// <typeparam name="TPropertyInterface"></typeparam>
    public interface ICreateablePropertyDescriptor<TPropertyInterface> : IPropertyDescriptor<TPropertyInterface>
    {
        /// <summary>
        /// Create an element and set as property
        /// </summary>
        /// <param name="configure">Whether the new element should be configured or not.</param>
        /// <returns>The set element</returns>
        TPropertyInterface SetNew(bool configure = false);

        /// <summary>
        /// Check if a new element can be created and set as property
        /// </summary>
        /// <returns>success on success</returns>
        ElementCheckResult CheckSetNew();

        /// <summary>
        /// Try to create an element and set as property
        /// </summary>
        /// <param name="element">The created element on success</param>
        /// <param name="configure">Whether the new element should be configured or not.</param>
        /// <returns>success on success</returns>
        ElementCheckResult TrySetNew(out TPropertyInterface element, bool configure = false);

        /// <summary>
        /// Try to set copy of the source.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <returns>PSuccess or an error code in case of errors.</returns>
        ElementCheckResult TrySetCopyOf(TPropertyInterface source);
    }
}
