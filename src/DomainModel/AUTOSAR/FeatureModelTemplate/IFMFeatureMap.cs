namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// This meta-class represents the ability to define a look-up table where the results are FMFeatureMapAssertions.
    /// 
    ///            Subclass of ARElement in order to be instantiated in an Autosar package.
    /// 
    ///            A FMFeatureMap contains any number of FMFeatureMapElements which form a look-up table through their
    ///            FMConditionByFeatureAndAttribute. The result of the FMFeatureMap can then be an assertion which makes
    ///            use of the result of the FMFeatureMap. See FMFeatureMapAssertion.
    /// 
    ///            Findings from the Feature templates:
    /// 
    ///            The split referenced by the FeatureTemplates shall be taken from req 'SWS_SPLIT_00073'.
    ///            The FMFeatureMap acts as bridge across different splits.
    ///            FMFeatureMapElements and FMFeatureMapConditionEntrys reference the items they use directly such that the
    ///            calculation can be done without the model of the configuration.
    ///            Naming, descriptions etc can rather be taken from the respective splits.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMFeatureMap :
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
        /// These are the FMFeatureMapElements of an FMFeature. //MC.NotInComplianceWith
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IFMFeatureMapElement> Mappings
        {
            get;
        }
    }
}
