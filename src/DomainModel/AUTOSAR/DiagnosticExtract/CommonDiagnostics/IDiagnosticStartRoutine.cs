namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Descriptor interface for <see cref="IDiagnosticStartRoutine"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticStartRoutine
        : IDiagnosticRoutineSubfunction,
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
          GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
          GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
          GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
          CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
          AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
          DiagnosticMapping.CpSoftwareCluster.CpSwClusterToDiagRoutineSubfunctionMappingSubtypes.IRoutineSubfunctionRef
    {
        #region Properties

        /// <summary>
        /// Gets a descriptor for the Requests property.
        /// This descriptor is an <see cref="ICreateableListDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticParameter"/>
        /// <para>Documentation of the Requests property:</para>
        /// [FIBEX 3.2.1] StartRoutine/Requests If routineRequestResults equals startRoutineRequestResults this PDU specifies the reference to a set of request data items.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticParameter> Requests { get; }
        /// <summary>
        /// Gets a descriptor for the Responses property.
        /// This descriptor is an <see cref="ICreateableListDescriptor{T}"/> object
        /// where T is defined as <see cref="IDiagnosticParameter"/>
        /// <para>Documentation of the Responses property:</para>
        /// [FIBEX 3.2.1] StartRoutine/Responses If routineRequestResults equals startRoutineRequestResults this PDU specifies the reference to a set of response data items.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDiagnosticParameter> Responses { get; }

        #endregion
	}
}
