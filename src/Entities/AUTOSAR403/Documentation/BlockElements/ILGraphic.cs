using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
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
    public interface ILGraphic : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ILanguageSpecific
    {
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IGraphic> Graphic { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMap> Map { get; }
    }
}
