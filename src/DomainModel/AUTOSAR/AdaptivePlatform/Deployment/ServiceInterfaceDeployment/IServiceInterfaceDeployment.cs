namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    /// <summary>
    /// Provides the possibility to deploy service interface with AUTOSAR AP specific deployment information
    /// </summary>
    public partial interface IServiceInterfaceDeployment 
                             : global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
                              torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
                              torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
                              torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
                              torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
                              torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
                              global::System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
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
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs,
                              torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs
    {
        #region AUTOSAR properties

        /// <summary>
        /// Container containing all non-default event deployment specifications.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ServiceInterfaceDeploymentDescriptors.IEventDeploymentsDescriptor EventDeployments { get; }

        /// <summary>
        /// Container containing all non-default field deployment specifications.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ServiceInterfaceDeploymentDescriptors.IFieldDeploymentsDescriptor FieldDeployments { get; }

        /// <summary>
        /// Container containing all non-default method deployment specifications.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ServiceInterfaceDeploymentDescriptors.IMethodDeploymentsDescriptor MethodDeployments { get; }

        /// <summary>
        /// (MIN=1; MAX=1) Reference to service interface. This interface can contain zero, one or multiple application errors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface> ServiceInterfaceRef { get; }

        #endregion
    }
}
