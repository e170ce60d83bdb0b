/*
 * Models an image map area with HTML-style attributes held as descriptors: shape and coordinates,
 * a link target or the nohref marker, alternative text and title, class and style, an access key
 * and a tab index, and one string per event handler. All attributes except Nohref and Shape are
 * string descriptors. Values such as coordinates and the tab index are therefore kept as text and
 * are not parsed by this type.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface IArea : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Accesskey
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Alt
        {
            get;
        }
        /// <summary>
        /// The trailing underscore keeps the name distinct from the C# keyword class.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Class_
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Coords
        {
            // Coordinates are one string whose layout depends on Shape; this type does not check
            // them against each other.
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Href
        {
            get;
        }
        /// <summary>
        /// AreaEnumNohrefEnum has only undefined and Nohref, so this property acts as a two-state
        /// marker.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<AreaEnumNohrefEnum> Nohref
        {
            get;
        }
        /// <summary>
        /// Each event handler attribute, from Onblur through Onmouseup, is a separate string
        /// descriptor holding the handler as text.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onblur
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onclick
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Ondblclick
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onfocus
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeydown
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeypress
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeyup
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmousedown
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmousemove
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseout
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseover
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseup
        {
            get;
        }
        /// <summary>
        /// Possible values are undefined, Circle, Default, Poly and Rect.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<AreaEnumShapeEnum> Shape
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Style
        {
            get;
        }
        /// <summary>
        /// The tab index is stored as a string, not as a number.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Tabindex
        {
            get;
        }
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Title
        {
            get;
        }

        #endregion // Properties

        #region Methods
        #endregion // Methods
    }
}
