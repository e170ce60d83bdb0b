namespace torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Offers several informations. Every descriptor implements this interface.
    /// </summary>
    public interface IBaseDescriptor
    {
        /// <summary>
        /// Name of the property
        /// </summary>
        string PropertyName {get;}
        
        /// <summary>
        /// Access to a localized name name. (for all UI properties)
        /// </summary>
        string GetGuiPropertyName {get;}
        
        /// <summary>
        /// True if the property is visible. (for all UI properties)
        /// </summary>
        bool IsVisible {get;}
        
        /// <summary>
        /// These flags tell which concrete descriptor interface an instance implements, so callers
        /// can branch on a flag before casting.
        /// </summary>
        bool IsPrimitiveDescriptor {get;}
        bool IsPrimitiveListDescriptor {get;}
        bool IsCreateableListDescriptor {get;}
        bool IsCreateablePropertyDescriptor {get;}
        bool IsListDescriptor {get;}
        bool IsORListDescriptor {get;}
        bool IsORPropertyDescriptor {get;}
        bool IsPropertyDescriptor {get;}
        bool IsMixedContentDescriptor {get;}
        bool IsMixedStringContentDescriptor {get;}
        bool IsReadOnlyDescriptor {get;}
        /// <summary>
        /// Marks a descriptor whose value is calculated.
        /// </summary>
        bool IsCalculatedDescriptor {get;}
        
        /// <summary>
        /// True if Content of descriptor is mixed.
        /// </summary>
        bool IsMixedContent {get;}
        
        /// <summary>
        /// Gives access to a string which contains a description about the property and its meaning
        /// </summary>
        string Description {get;}
        
    }

}
