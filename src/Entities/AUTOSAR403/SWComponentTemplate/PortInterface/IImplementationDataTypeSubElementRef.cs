/*
 * Declares a sub-element reference for implementation data types. It extends
 * PortInterface.ISubElementRef and adds one creatable property whose value is an
 * IArVariableInImplementationDataInstanceRef from SwcInternalBehavior.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using EvaluatedVariantSetSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using DataPrototypeMappingSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes;
using PPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes;
using RPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Because it derives from ISubElementRef, an object of this type can be used wherever that
    /// more general sub-element reference is typed.
    /// </summary>
    public interface IImplementationDataTypeSubElementRef : PortInterface.ISubElementRef, GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// This is a single creatable property, so at most one instance reference is held.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<SwcInternalBehavior.IArVariableInImplementationDataInstanceRef> ImplementationDataTypeElement { get; }

    }
}
