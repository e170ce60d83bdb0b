/*
 * Declares the entity interface for a BSW module description: a module id plus creatable lists of
 * documentation, provided entries, outgoing callbacks, dependencies, mode groups, triggers and
 * internal behaviors. The long base-interface list lets the same object serve as the target of
 * many kinds of reference, such as instance-ref contexts and targets, collection elements,
 * blueprint mappings, alias names and ECUC reference values.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview
{
        /// <summary>
        /// Only ModuleId carries UncheckedGetter; every list member below is declared without it.
        /// </summary>
        [EntityInterface(InterfaceType=typeof(IBswModuleDescription))]
    public interface IBswModuleDescription
        : IARElement, IAtpBlueprintable, IAtpClassifier, IAtpFeature, IAtpStructureElement,
        AnyInstanceRefSubtypes.IContextElementRef, AnyInstanceRefSubtypes.ITargetRef,
        CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef,
        BlueprintMappingSubtypes.IBlueprintRef, BlueprintMappingSubtypes.IDerivedObjectRef,
        AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
    {
        // note: this getter is intentionally unchecked
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> ModuleId { get;}
        
        ICreateableListDescriptor<ISwComponentDocumentation> BswModuleDocumentations { get;}
        
        /// <summary>
        /// Provided entries and outgoing callbacks share one element type, so both lists use the
        /// same conditional-reference shape, each item with its own variation point.
        /// </summary>
        ICreateableListDescriptor<IBswModuleEntryRefConditional> ProvidedEntrys { get;}
        
        ICreateableListDescriptor<IBswModuleEntryRefConditional> OutgoingCallbacks { get;}
        
        ICreateableListDescriptor<IBswModuleDependency> BswModuleDependencys { get;}
        
        /// <summary>
        /// Provided and required mode groups both hold IModeDeclarationGroupPrototype items, so an
        /// item's direction is given only by which of the two lists it sits in.
        /// </summary>
        ICreateableListDescriptor<IModeDeclarationGroupPrototype> ProvidedModeGroups { get;}
        
        ICreateableListDescriptor<IModeDeclarationGroupPrototype> RequiredModeGroups { get;}
        
        /// <summary>
        /// Released and required triggers likewise differ only by list, since both hold ITrigger
        /// items.
        /// </summary>
        ICreateableListDescriptor<ITrigger> ReleasedTriggers {get;}

        ICreateableListDescriptor<ITrigger> RequiredTriggers {get;}

        /// <summary>
        /// Internal behaviors are a list, so one module description can own several
        /// IBswInternalBehavior entries.
        /// </summary>
        ICreateableListDescriptor<IBswInternalBehavior> InternalBehaviors {get;}        
    }
}
