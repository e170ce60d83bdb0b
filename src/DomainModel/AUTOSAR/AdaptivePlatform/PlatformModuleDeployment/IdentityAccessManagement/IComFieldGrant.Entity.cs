using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    public interface IComFieldGrant :
        AdaptivePlatform.SCREIAM.IComGrant,
        IGrant,
        AdaptivePlatform.General.IUploadableDeploymentElement,
        AdaptivePlatform.General.IUploadablePackageElement,
        GenericStructure.GeneralTemplateClasses.IARElement,
        GenericStructure.GeneralTemplateClasses.IPackageableElement,
        GenericStructure.GeneralTemplateClasses.ICollectableElement,
        GenericStructure.GeneralTemplateClasses.IIdentifiable,
        EntityFoundation.Core.IAmANamespace,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId,
        AsamHdo.AdminData.IHasAdminData,
        GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        GenericStructure.GeneralTemplateClasses.IReferrable,
        IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>,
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
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs,
        IamModuleInstantiationSubtypes.IGrantRefs
	{
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ApplicationDesign.GrantDesign.ComGrant.IComFieldGrantDesign> DesignRef { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ApplicationDesign.GrantDesign.ComGrant.FieldAccessEnum> Role { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ComFieldGrantSubtypes.IServiceDeploymentRef> ServiceDeploymentRef { get; }

    }
}
