using System;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// Entity interface for an AUTOSAR documentation block element.
    /// </summary>
    /// <remarks>
    /// For more information on AUTOSAR entities/properties refer to the
    /// AUTOSAR meta model document.
    /// </remarks>
    public interface IGeneralParameter : IIdentifiable, IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        ISdxRef, IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IPrmChar> PrmChar { get; }
    }
}
