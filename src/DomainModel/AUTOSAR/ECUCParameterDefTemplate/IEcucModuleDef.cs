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
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IEcucModuleDef : 
          IEcucDefinitionElement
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
        , IARElement
        , IPackageableElement
        , ICollectableElement
        , ISplitCarrier
        , ISplittable
        , IEvaluatedElementRefs
        , IAtpBlueprint
        , IDerivedFromBlueprintRefs
        , IBlueprintRef
        , IAtpBlueprintable
        , IDerivedObjectRef
        , IAtpDefinition
        , IRequiredArElementRefs
        , IContainedArElementRefs
    {
        /// <summary>
        /// Represents the aggregated AUTOSAR element 'Containers' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        EcucModuleDefDescriptors.IContainersDescriptor Containers {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'PostBuildVariantSupport' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> PostBuildVariantSupport {get;}

        /// <summary>
        /// Represents the non-aggregated AUTOSAR element 'RefinedModuleDef' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IEcucModuleDef> RefinedModuleDefRef {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'SupportedConfigVariants' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 1..*.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<EcucConfigurationVariantEnum> SupportedConfigVariants {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'ApiServicePrefix' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ApiServicePrefix {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'NamePattern' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ApiServicePrefixNamePattern {get;}

        /// <summary>
        /// Represents the aggregated AUTOSAR element 'BlueprintValue' of this ECUC module definition.
        /// This is a descriptor instance for multiplicity 0..1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ApiServicePrefixBlueprintValue {get;}
    }
}
