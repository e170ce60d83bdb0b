namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  /// <summary>
  /// Access to ECU specific UCM configuration parameters and UCM callbacks for a UCM subordinate
  /// </summary>
  public interface IUcmSubordinateModuleInstantiation :
    IUcmModuleInstantiation,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
    torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes.IFunctionalClusterRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes.IModuleInstantiationRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes.INonOsModuleInstantiationRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IModuleInstantiationRefs,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.IAdaptiveModuleInstantiation,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation,
    UcmToTimeBaseResourceMappingSubtypes.IUcmRef,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.UcmDescriptionSubtypes.IUcmModuleInstantiationRef
  {
    #region IPrimitiveDescriptors

    /// <summary>
    /// This parameter defines the maximum available persistency storage space in Byte, which the update and configuration process uses.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> MaxAvailablePersistencyStorageSpace
    {
      get;
    }

    #endregion

    #region CreateablePropertyDescriptors

    /// <summary>
    /// Optional specification of the retry strategy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IUcmRetryStrategy> PrepareRollback
    {
      get;
    }

    /// <summary>
    /// Optional specification of the retry strategy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IUcmRetryStrategy> PrepareUpdate
    {
      get;
    }

    /// <summary>
    /// Optional specification of the retry strategy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IUcmRetryStrategy> VerifyUpdate
    {
      get;
    }

    #endregion
  }
}
