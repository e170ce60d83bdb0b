using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// Entity interface for an AUTOSAR documentation block element.
    /// </summary>
    /// <remarks>
    /// For more information on AUTOSAR entities/properties refer to the
    /// AUTOSAR meta model document.
    /// </remarks>
    public interface ILabeledItem : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> HelpEntry { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> ItemLabel { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IDocumentationBlock> DocumentationBlock { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
