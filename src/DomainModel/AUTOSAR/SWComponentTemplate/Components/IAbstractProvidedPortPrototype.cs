namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AdapterImplementations;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Identification;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ISignalPath;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbPortSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.BaseType;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.DataImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModeRequestType;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Sweets.CommonStructure.Timing.ISignalPath;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationSoftwareComponentSpecifics;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ComponentTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitInfo.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port.IPort;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.TransformerHw.HwElement;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.SystemConstraint.ModeDependency;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemDesign.VfbTiming;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ClientServerToSignalMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.FaultHandling.FaultTolerant;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISignalIPduGroup;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.OperationInSystemInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SystemMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TriggerInSystemInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.ConflictPreventionSupport;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.DlMetadata;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.Factories;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.EntityDescriptors.AccessDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

    /// <summary>
    /// Represents the model and all related behavior for the Autosar entity, 'IAbstractProvidedPortPrototype'
    /// </summary>
    public interface IAbstractProvidedPortPrototype : IPortPrototype
    {
        /* GENERATED PROPERTIES */

        /// <summary>
        /// Gets the value of the property 'ProvidedComSpecs'
        /// </summary>
        [GeneratedCode("AR", "")] AbstractProvidedPortPrototypeDescriptors.IProvidedComSpecsDescriptor ProvidedComSpecs { get; }
    }
}
