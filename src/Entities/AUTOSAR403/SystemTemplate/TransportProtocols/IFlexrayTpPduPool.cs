using System.CodeDom.Compiler;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using ModelValidation = torneTec.SystemDesk.Entities.EntityFoundation.ModelValidation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{ 
    /// Auto-generated interface for IFlexrayTpPduPool
    public interface IFlexrayTpPduPool : IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        /// Auto-generated accessor interface for NPduRefs
        /// See, NPdu.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<INPdu> NPduRefs { get; }

        /// Auto-generated accessor interface for VariationPoint
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
