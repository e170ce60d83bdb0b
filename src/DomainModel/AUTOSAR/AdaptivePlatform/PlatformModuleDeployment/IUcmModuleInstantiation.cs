using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment
{
    /// <summary>
    /// UcmModuleInstantiation.
    /// </summary>
    public interface IUcmModuleInstantiation : GenericStructure.GeneralTemplateClasses.IIdentifiable,
        EntityFoundation.Core.IAmANamespace,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId,
        AsamHdo.AdminData.IHasAdminData,
        GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        GenericStructure.GeneralTemplateClasses.IReferrable,
        global::System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>,
        EntityFoundation.Core.IAmNamedUniquely,
        GenericStructure.GeneralTemplateClasses.IARObject,
        GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        Documentation.TextModel.XrefSubtypes.IReferrableRef,
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        EntityFoundation.Core.ISplitCarrier,
        EntityFoundation.Core.ISplittable,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
        GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes.IFunctionalClusterRef,
        CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes.IModuleInstantiationRef,
        AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes.INonOsModuleInstantiationRef,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IModuleInstantiationRefs
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Identifier { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxBlockSize { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Version { get; }
    }
}
