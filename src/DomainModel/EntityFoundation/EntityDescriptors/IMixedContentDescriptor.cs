namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// This descriptor is used to descript an mixed content part with
    /// additional helper methods and descriptors for easy handling.
    /// </summary>
    public interface IMixedContentDescriptor : IListDescriptor, IEnumerable<IMixedContentElement>
    {
        /// <summary>
        /// Gets the name of the property for the specified content.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <returns>Name of the corresponding property for a content</returns>
        string GetPropertyNameForContent(object content);

        /// <summary>
        /// Gets the content.
        /// </summary>
        IEnumerable<object> Content { get; }

        /// <summary>
        /// Gets the mixed content elements.
        /// </summary>
        IEnumerable<IMixedContentElement> MixedContentElements { get; }

        /// <summary>
        /// Gets the MixedContentElement for object.
        /// </summary>
        /// <param name="content">The content.</param>
        /// <param name="propertyName"></param>
        /// <returns>The mixed content infor element wrapper or <c>null</c> within case of errors.</returns>
        IMixedContentElement GetMixedContentElementForObject(object content, string propertyName = null);
    }
}
