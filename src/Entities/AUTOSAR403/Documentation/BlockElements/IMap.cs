using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// Entity interface for an AUTOSAR documentation block element.
    /// </summary>
    /// <remarks>
    /// For more information on AUTOSAR entities/properties refer to the
    /// AUTOSAR meta model document.
    /// </remarks>
    public interface IMap : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Class_ { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Name { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onclick { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Ondblclick { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeydown { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeypress { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onkeyup { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmousedown { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmousemove { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseout { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseover { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Onmouseup { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Style { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Title { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IArea> Area { get; }
    }
}
