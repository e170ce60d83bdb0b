namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Descriptor interface for <see cref="IDiagnosticRoutine"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticRoutine
        : IDiagnosticCommonElement,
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
          DiagnosticCommonElementRefConditionalSubtypes.IDiagnosticCommonElementRef
    {
        #region Properties

        /// <summary>
        /// Gets a descriptor for the Id property.
        /// This descriptor is a <see cref="ICreateablePropertyDescriptor{PositiveIntegerValueVariationPoint}"/> object.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint> Id { get; }
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticRequestRoutineResults> RequestResult { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> RoutineInfo { get; }
        /// <summary>
        /// Gets a descriptor for the Start property.
        /// This descriptor is an <see cref="ICreateablePropertyDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticStartRoutine"/>
        /// <para>Documentation of the Start property:</para>
        /// [FIBEX 3.2.1] StartRoutine References the Subfunction - StartRoutine - that starts the routine represented by the DiagnosticRoutine.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticStartRoutine> Start { get; }
        /// <summary>
        /// Gets a descriptor for the Stop property.
        /// This descriptor is an <see cref="ICreateablePropertyDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticStopRoutine"/>
        /// <para>Documentation of the Stop property:</para>
        /// [FIBEX 3.2.1] StopRoutine References the Subfunction - StopRoutine - that stops the routine represented by the DiagnosticRoutine.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDiagnosticStopRoutine> Stop { get; }

        #endregion
	}
}
