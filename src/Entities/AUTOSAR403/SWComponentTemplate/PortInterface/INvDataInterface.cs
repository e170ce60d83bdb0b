/*
 * Declares a data interface whose only own member, NvDatas, is a creatable list of
 * IVariableDataPrototype. It derives from IDataInterface rather than directly from IPortInterface.
 * After that, its base list repeats the same reference roles as IModeSwitchInterface and
 * IClientServerInterface, so it can be assigned through any of those roles wherever those two can.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using EvaluatedVariantSetSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using IRootDataPrototypeRef = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.ReceiverComSpecSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using DataPrototypeMappingSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes;
using PPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes;
using RPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// C# accepts a base interface listed here even if IDataInterface already inherits it, so
    /// entries in this list can be added or removed without duplicate-inheritance errors.
    /// </summary>
    public interface INvDataInterface : IDataInterface,
        GenericStructure.GeneralTemplateClasses.IARElement,
        GenericStructure.GeneralTemplateClasses.IPackageableElement,
        GenericStructure.GeneralTemplateClasses.ICollectableElement,
        GenericStructure.GeneralTemplateClasses.IIdentifiable,
        GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        StandardizationTemplate.IAtpBlueprintable,
        GenericStructure.AbstractStructure.IAtpClassifier,
        GenericStructure.AbstractStructure.IAtpType,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        Documentation.TextModel.XrefSubtypes.IReferrableRef,
        StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef,
        StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef,
        StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef,
        Components.PPortPrototypeSubtypes.IProvidedInterfaceTref, Components.RPortPrototypeSubtypes.IRequiredInterfaceTref,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        // NvDatas is a list, whereas IModeSwitchInterface uses a single property, so this
        // interface can hold zero or more IVariableDataPrototype entries. That element type is the
        // same one IInvalidationPolicy.DataElementRef refers to.
        ICreateableListDescriptor<SWComponentTemplate.Datatype.IVariableDataPrototype> NvDatas { get; }

    }
}
