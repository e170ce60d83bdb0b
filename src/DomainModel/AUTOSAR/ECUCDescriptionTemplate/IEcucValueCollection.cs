using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>
    /// Collection of ECUC value specifications.
    /// </summary>
    public interface IEcucValueCollection : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IBuildActionManifestUser
    {
        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to delete invalid event mappings.
        /// If you use OS as target binding component, and if the code generation type is selected to scheduling resource, this flag has no effect.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingDeleteInvalidMappings { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to delete unused tasks.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingDeleteUnusedTasks { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to check for new or modified modeling errors and report them during the next event mapping.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingCheckForModelingErrors { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC that initialization of internal data of runnables/BSWModuleEntities is allowed.
        /// If you use OS as target binding component, and if the code generation type is selected to scheduling resource, this flag has no effect.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingAllowInitFunctions { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to combine tasks.All functions requiring the same combination contract and activation contract are mapped to one task.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingCombineTasks { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to combine runnables and BSWModuleEntities.
        /// If you use OS as target binding component and if the code generation type is selected to scheduling resource, this flag has no effect.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingAllowCombinationOfRteAndBswEventTasks { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC to optimize the order of events.
        /// If this setting is switched off, the list of runnables (prioritized) configured in the corresponding AUTOSAR OS Task has to match the order of mapping runnables to OsEvents.
        /// If you use OS as target binding component and if the code generation type is selected to scheduling resource, this flag has no effect.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingOptimizeOrderOfEvents { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC whether priorities should be calculated using rate monotonic scheduling theory for common
        /// timing attributes.
        /// If you use OS as target binding component and if the code generation type is selected to schedulability analysis and priority assignment, this flag has no effect.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingUseRateMonotonicScheduling { get; }

        /// <summary>
        /// A Boolean value that tells the AUTOSAR DBC whether the mapping of server runnables should be optimized.
        /// Affected component type(s): DBC.
        /// </summary>
        IPrimitiveDescriptor<System.Boolean> EventMappingOptimizeMappingOfServerRunnables { get; }

        /// <summary>
        /// An integer value that represents the default priority which should be used by the DBC for an event mapping.
        /// Affected component type(s): DBC.
        /// If you use OS as target binding component, EventMappingDefaultPriority has no effect.
        /// </summary>
        IPrimitiveDescriptor<System.Int32> EventMappingDefaultPriority { get; }

        /// <summary>
        /// An integer value that represents the default priority increment which should be used by the DBC for an event mapping, i.e. the absulute value of the greatest difference of priority attributes from tasks that execute the same compontent.
        /// Affected component type(s): DBC.
        /// If you use OS as target binding component, EventMappingPriorityIncrement has no effect.
        /// </summary>
        IPrimitiveDescriptor<System.Int32> EventMappingPriorityIncrement { get; }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem> EcuExtractRef { get; }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional> EcucValues { get; }
    }
}
