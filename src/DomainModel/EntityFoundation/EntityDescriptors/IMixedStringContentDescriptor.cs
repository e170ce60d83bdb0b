namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// This descriptor is used to descript an mixed content part with
    /// additional helper methods and descriptors for easy handling.
    /// </summary>
    public interface IMixedStringContentDescriptor : IMixedContentDescriptor
    {
        /// <summary>
        /// Adds the content.
        /// </summary>
        /// <param name="stringContent">The string content.</param>
        void AddStringContent(string stringContent);

        /// <summary>
        /// Removes the string content.
        /// </summary>
        /// <param name="stringContent">Content of the string.</param>
        void RemoveStringContent(string stringContent);

        /// <summary>
        /// Clears all string contents.
        /// </summary>
        void ClearStringContent();

        /// <summary>
        /// Concates the string contents to one string.
        /// </summary>
        /// <returns>The concatenated string content</returns>
        string ConcateToString();
    }
}
