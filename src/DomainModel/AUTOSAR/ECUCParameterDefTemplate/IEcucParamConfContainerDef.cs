using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.BuildActionIoElementSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucContainerValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IEcucParamConfContainerDef : 
          IEcucContainerDef
        , IEcucDefinitionElement
        , IIdentifiable
        , IObjectDefinitionRefs
        , IValueRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef
        , IElementRefs
        , IEcucDefinitionRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
        , IRepresentedModelElementRef
        , EcucQueryExpressionSubtypes.IConfigElementDefGlobalRef
        , EcucQueryExpressionSubtypes.IConfigElementDefLocalRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef
        , torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef
        , IObjectRefs
        , ILcObjectRef
        , IUseInsteadRefs
        , IFirstElementRefs
        , ISecondElementRefs
        , ISdxRef
        , ISourceElementRefs
        , IAtpDefinition
        , ISplitCarrier
        , ISplittable
        , IDefinitionRef
        , EcucChoiceReferenceDefSubtypes.IDestinationRefs
        , EcucReferenceDefSubtypes.IDestinationRef
    {
        /// <summary>
        /// Represents the aggregated AUTOSAR element 'Parameters' of this ECUC parameter definition container.
        /// This is a descriptor instance for multiplicity 0..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        EcucParamConfContainerDefDescriptors.IParametersDescriptor Parameters {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'References' of this ECUC parameter definition container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        EcucParamConfContainerDefDescriptors.IReferencesDescriptor References {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'SubContainers' of this ECUC parameter definition container.
        /// This is a descriptor instance for multiplicity 0..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        EcucParamConfContainerDefDescriptors.ISubContainersDescriptor SubContainers {get;}
    }
}
