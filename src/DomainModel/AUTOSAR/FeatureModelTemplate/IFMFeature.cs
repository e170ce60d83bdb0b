namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// FMFeature is AUTOSAR's endpoint for Feature based templates.
    /// 
    ///            A Feature is a characteristic of a system that is relevant to some stakeholder as described in context of
    ///            ISO/26262. Features are used by marketing and systems engineering to capture requirements or as an
    ///            abstraction used for communication with customers.
    /// 
    ///            A configuration of a system is a selection of Features reflecting Feature-Restrictions expected to be
    ///            imposed on a certain system.
    /// 
    ///            It is a subclass of ARElement in order to be instantiate in an Autosar package.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMFeature :
        IARElement,
        IPackageableElement,
        ICollectableElement,
        IIdentifiable,
        IAmANamespace,
        IBaseElement,
        ICloneableEntity,
        IContainsIcons,
        IEntityId,
        IHasAdminData,
        IMultilanguageReferrable,
        IReferrable,
        System.IComparable<IReferrable>,
        IAmNamedUniquely,
        IARObject,
        IEntityInRootAutosar,
        GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        Documentation.TextModel.XrefSubtypes.IReferrableRef,
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        ISplitCarrier,
        ISplittable,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
    {
        /// <summary>
        /// These are the FMFeatureRestriction items that can be applied to the Feature over a configuration.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFMFeatureRestriction> Restrictions
        {
            get;
        }

        /// <summary>
        /// These are the FMFeatureRelation items that apply to this Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFMFeatureRelation> Relations
        {
            get;
        }

        /// <summary>
        /// The maximum intended binding time for this Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<GenericStructure.VariantHandling.BindingTimeEnum> MaximumIntendedBindingTime
        {
            get;
        }

        /// <summary>
        /// The minimum intended binding time for this Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<GenericStructure.VariantHandling.BindingTimeEnum> MinimumIntendedBindingTime
        {
            get;
        }

        /// <summary>
        /// These are the attributes of the Feature modeled as FMAttributeDef. Compare XML constraints for further
        /// information.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFMAttributeDef> AttributeDefs
        {
            get;
        }

        /// <summary>
        /// This is Feature to which this Feature is part of.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFMFeatureDecomposition> Decompositions
        {
            get;
        }
    }
}
