/*
 * Declares the port interface that holds client-server operations and the application errors they
 * may raise, as two creatable lists of IClientServerOperation and IApplicationError. Each
 * operation's PossibleErrorRefs lists IApplicationError objects, the same type held by this
 * interface's PossibleErrors. AddNewOperation is paired with CheckAddNewOperation: the former
 * returns nothing and the latter returns an ElementCheckResult.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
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
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// The base list adds reference roles such as IProvidedInterfaceTref and
    /// IRequiredInterfaceTref, so this interface can be assigned to any property typed by one of
    /// them. Dropping a base breaks those assignments at compile time.
    /// </summary>
    public interface IClientServerInterface : IPortInterface, GenericStructure.GeneralTemplateClasses.IARElement, GenericStructure.GeneralTemplateClasses.IPackageableElement, GenericStructure.GeneralTemplateClasses.ICollectableElement, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, StandardizationTemplate.IAtpBlueprintable, GenericStructure.AbstractStructure.IAtpClassifier, GenericStructure.AbstractStructure.IAtpType, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef, StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IPortInterfaceBlueprintRef, StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes.IDerivedPortInterfaceRef, Components.PPortPrototypeSubtypes.IProvidedInterfaceTref, Components.RPortPrototypeSubtypes.IRequiredInterfaceTref, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Takes no arguments and returns nothing, unlike its counterpart CheckAddNewOperation.
        /// </summary>
        void AddNewOperation();

        /// <summary>
        /// Returns an ElementCheckResult. It is the only member here that yields a result; the
        /// others either expose a descriptor or return nothing.
        /// </summary>
        ElementCheckResult CheckAddNewOperation();

        /// <summary>
        /// The element type IClientServerOperation ties this list to the operation contract, whose
        /// Arguments list in turn holds IArgumentDataPrototype.
        /// </summary>
        ICreateableListDescriptor<IClientServerOperation> Operations { get; }
        /// <summary>
        /// This is an ICreateableListDescriptor, unlike the operation's PossibleErrorRefs, which is
        /// an IORListDescriptor over the same IApplicationError type.
        /// </summary>
        ICreateableListDescriptor<IApplicationError> PossibleErrors { get; }

    }
}
