/*
 * Pairs one IVariableDataPrototype reference with one HandleInvalidEnum value. DataElementRef
 * holds the reference through an OR property descriptor, and HandleInvalid holds the value through
 * a primitive descriptor.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    public interface IInvalidationPolicy : GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Held as an IORPropertyDescriptor rather than an ICreateablePropertyDescriptor, the same
        /// kind used for the operation references in IClientServerOperationMapping.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }
        /// <summary>
        /// The enum is wrapped in IPrimitiveDescriptor, the same way IArgumentDataPrototype exposes
        /// its two enum values.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<HandleInvalidEnum> HandleInvalid { get; }

    }
}
