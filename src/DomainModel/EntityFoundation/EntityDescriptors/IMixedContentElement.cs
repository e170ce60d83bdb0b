namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// The V2 AutosarModel:
    ///   Elements from different Layers are now mixed
    ///   E.g. PortInterface-array consists PortInterface and VariablePort
    ///   Content is "value": - position with name
    /// </summary>
    public interface IMixedContentElement
    {
        /// <summary>
        /// Gets the base element.
        /// </summary>
        IBaseElement BaseElement { get; }

        /// <summary>
        /// Gets the (additional)content of the content part.
        /// </summary>
        object Content { get; }

        /// <summary>
        /// Gets the object reference.
        /// </summary>
        ObjectReferenceState ObjectReference { get; }

        /// <summary>
        /// Gets the value element.
        /// </summary>
        System.ValueType ValueElement { get; }

        /// <summary>
        /// Gets the object attributes.
        /// </summary>
        string ArAttribute { get; }

        /// <summary>
        /// Gets the string element.
        /// </summary>
        string StringElement { get; }

        /// <summary>
        /// Removes the content from the content part.
        /// </summary>
        void DeleteContent();
    }
}
