#nullable enable

#region using

using System;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
  #region AdaptiveType

  #region ICryptoKeySlotToPortPrototypeMapping

  public interface ICryptoKeySlotToPortPrototypeMapping : IUploadableDeploymentElement, IUploadablePackageElement, IARElement,
    IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
    IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>,
    IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef,
    AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs,
    ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable,
    CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
    SoftwareClusterSubtypes.IContainedArElementRefs, SoftwareClusterSubtypes.IContainedPackageElementRefs
  {
    #region Properties

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICryptoKeySlot> KeySlotRef { get; }
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef> PortPrototypeIref { get; }
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IProcess> ProcessRef { get; }
    #endregion
  }


  #endregion

  #region ICryptoProvider

  public interface ICryptoProvider : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
    IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>,
    IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef,
    AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs,
    ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable,
    CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef
  {
    #region Properties

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IDocumentation> CryptoProviderDocumentationRef { get; }
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ICryptoKeySlot> KeySlots { get; }
    #endregion
  }


  #endregion

  #region ICryptoProviderToPortPrototypeMapping

  public interface ICryptoProviderToPortPrototypeMapping : IUploadableDeploymentElement, IUploadablePackageElement, IARElement,
    IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
    IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>,
    IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef,
    AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs,
    ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable,
    CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
    SoftwareClusterSubtypes.IContainedArElementRefs, SoftwareClusterSubtypes.IContainedPackageElementRefs
  {
    #region Properties

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICryptoProvider> CryptoProviderRef { get; }
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IRPortPrototypeInExecutableInstanceRef> PortPrototypeIref { get; }
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IProcess> ProcessRef { get; }
    #endregion
  }


  #endregion

  #region IFunctionalClusterToSecurityEventDefinitionMapping

  public interface IFunctionalClusterToSecurityEventDefinitionMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping,
    IUploadableDeploymentElement, IUploadablePackageElement, IARElement,
    IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
    IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>,
    IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef,
    AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs,
    ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable,
    CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
    SoftwareClusterSubtypes.IContainedArElementRefs, SoftwareClusterSubtypes.IContainedPackageElementRefs
  {
    #region Properties

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<FunctionalClusterToSecurityEventDefinitionMappingSubtypes.IModuleInstantiationRef> ModuleInstantiationRef { get; }
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ISecurityEventDefinition> SecurityEventRef { get; }
    #endregion
  }


  #endregion

  #region IPersistencyDeploymentElementToCryptoKeySlotMapping

  public interface IPersistencyDeploymentElementToCryptoKeySlotMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping,
    IUploadableDeploymentElement, IUploadablePackageElement, IARElement,
    IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity,
    IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>,
    IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef,
    AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs,
    ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable,
    CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
    SoftwareClusterSubtypes.IContainedArElementRefs, SoftwareClusterSubtypes.IContainedPackageElementRefs
  {
    #region Properties

    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> CryptoAlgorithmString { get; }
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICryptoKeySlot> CryptoKeySlotRef { get; }
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<CryptoKeySlotUsageEnum> KeySlotUsage { get; }
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<PersistencyDeploymentElementToCryptoKeySlotMappingSubtypes.IPersistencyDeploymentElementRef> PersistencyDeploymentElementRef { get; }
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<string> VerificationHash { get; }
    #endregion
  }


  #endregion

  #endregion

}

#pragma warning restore 1591
