namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// FMFeatureMapCondition contains pairs of Features and FMAttributeDef and their values. Also, the phase of the
    /// lifecycle is determined here.
    /// 
    ///            This type is an Identifiable to enable references to it (needed for lookup). The
    ///            FMFeatureMapCondition is contained within FMFeatureMap (composition has cardinality 1..*).
    /// 
    ///            Subclass of Identifiable in order to be able to be referenced from the Condition sink.
    /// 
    ///            We have no PackageableElement here since that would mean to be instantiated in a package and that is
    ///            not the case.
    ///            Also additional semantic references or child elements are not needed since all information is available
    ///            in the mapping.
    /// 
    ///            Findings from the Feature templates:
    /// 
    ///            The split referenced by the FeatureTemplates shall be taken from req 'SWS_SPLIT_00073'.
    ///            The FMFeatureMap acts as bridge across different splits.
    ///            Naming, descriptions etc can rather be taken from the respective splits.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMFeatureMapCondition :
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
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// This is the FMConditionByFeaturesAndAttributes for all instances of the role playing element of
        /// FMFeatureMap. This predicate is a combination of features (FmCond) and attributes (FmAttr).
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IFMConditionByFeaturesAndAttributes> FmCond
        {
            get;
        }
    }
}
