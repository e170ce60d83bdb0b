using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    public interface IStateDependentFirewall :
        AdaptivePlatform.General.IUploadableDesignElement,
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
        AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs
	{
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<FirewallActionEnum> DefaultAction { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFirewallRuleProps> FirewallRulePropss { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFirewallStateInFirwallStateSwitchInterfaceInstanceRef> FirewallStateIrefs { get; }

        [GeneratedCode("AR", "")]
        IARListDescriptor<CommonStructure.ModeDeclaration.IModeDeclaration> FirewallStateModeDeclarationRefs { get; }

    }
}
