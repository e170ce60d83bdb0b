using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Allows engineering object hierarchies within a single arpackage.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="CollectionSubtypes.IElementRefs"/>:</para>
    /// </remarks>
    public interface ICollection :
        IARElement,
        CollectionSubtypes.IElementRefs
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: ELEMENT-REFS
        /// <para />
        /// References to any of the collectable elements.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ICollectableElement> ElementRefs { get; }

    }

}
