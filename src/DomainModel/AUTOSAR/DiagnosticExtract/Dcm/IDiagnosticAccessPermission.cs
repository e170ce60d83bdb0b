namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public enum DiagnosticJumpToBootLoaderEnum
    {
        undefined,
        NoBoot,
        OemBoot,
        OemBootRespApp,
        SystemSupplierBoot,
        SystemSupplierBootRespApp,
    }

    /// <summary>
    /// Descriptor interface for <see cref="IDiagnosticAccessPermission"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticAccessPermission
        : CommonDiagnostics.IDiagnosticCommonElement,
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
          System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>,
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
          CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes.IDiagnosticCommonElementRef
    {
        #region Properties

        /// <summary>
        /// Gets a descriptor for the AuthenticationEnabled property.
        /// This descriptor is an <see cref="ICreateablePropertyDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticAuthRoleProxy"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticAuthRoleProxy> AuthenticationEnabled { get; }
        /// <summary>
        /// Gets a descriptor for the DiagnosticSessionRef property.
        /// This descriptor is an <see cref="IARSplittableListDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticSession"/>
        /// <para>Documentation of the DiagnosticSessionRef property:</para>
        /// [FIBEX 4.2.2] DiagnosticAccessPermission/DiagnosticSessionRef Reference to the according DiagnosticSession.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IDiagnosticSession> DiagnosticSessionRefs { get; }
        /// <summary>
        /// Gets a descriptor for the EnvironmentalConditionRef property.
        /// This descriptor is an <see cref="IARSplittablePropertyDescriptor{T}"/> object
        /// where T is defined as <see cref="DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition"/>
        /// <para>Documentation of the EnvironmentalConditionRef property:</para>
        /// [FIBEX 4.2.2] DiagnosticAccessPermission/EnvironmentalConditionRef Reference to the according DiagnosticEnvironmentalCondition.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<DiagnosticService.EnvironmentalCondition.IDiagnosticEnvironmentalCondition> EnvironmentalConditionRef { get; }
        /// <summary>
        /// Gets a descriptor for the SecurityLevelRef property.
        /// This descriptor is an <see cref="IARSplittableListDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticSecurityLevel"/>
        /// <para>Documentation of the SecurityLevelRef property:</para>
        /// [FIBEX 4.2.2] DiagnosticAccessPermission/SecurityLevelRef Reference to the according DiagnosticSecurityLevel.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IDiagnosticSecurityLevel> SecurityLevelRefs { get; }
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<SOVD.IDiagnosticSovdLock> SovdLockRef { get; }

        #endregion
	}
}
