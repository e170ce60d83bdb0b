namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Base descriptor interface
    /// </summary>
    public interface IBaseDescriptor
    {
        /// <summary>
        /// Gets the name of the property
        /// </summary>
        string PropertyName { get; }

        /// <summary>
        /// Gets the name of the corresponding field
        /// </summary>
        string FieldName { get; }

        /// <summary>
        /// Gets the name of the corresponding property for the gui
        /// </summary>
        string GetGuiPropertyName { get; }

        /// <summary>
        /// Gets the description of the property
        /// </summary>
        string Description { get; }

        /// <summary>
        /// If true this property is visible
        /// </summary>
        bool IsVisible { get; }

        /// <summary>
        /// If true this property is mixedContent
        /// </summary>
        bool IsMixedContent { get; }

        /// <summary>
        /// The owning part of the descriptor
        /// </summary>
        IBaseElement OwningElement { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsPrimitiveDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsPrimitiveListDescriptor { get; }// was originally named "IsAttributeListDescriptor" and "IsAttributeDescriptor"

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsCreateableListDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsCreateablePropertyDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsListDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsORListDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsORPropertyDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsARListDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsARPropertyDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsPropertyDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsMixedContentDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsMixedStringContentDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsReadOnlyDescriptor { get; }

        /// <summary>
        /// Flags to distinguish decriptors without casting
        /// </summary>
        bool IsCalculatedDescriptor { get; }

        /// <summary>
        /// The descriptor that is to be notified on changes
        /// </summary>
        IBaseDescriptorStatic NotificationDescriptor { get; }
    }

    /// <summary>
    /// This interface is purely needed in order to stop an circular reference between IStaticDescriptor BaseStaticDescriptor
    /// </summary>
    public interface IBaseDescriptorStatic
    {
        /// <summary>
        /// The property name (in order to get the instance property)
        /// </summary>
        string PropertyName { get; }
    }

}
