namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.AsamHdo.Constraints;

    /// <summary>
    /// FMAttributeDef provides the definition of FMAttribute values.
    ///            An FMAttribute is considered to exist for all Features which are subject of its Feature,
    ///            as long as
    ///            a) none of its Restriction is removed
    ///            b) none of its FMAttributes is varied out.
    ///            The FMAttribute can be considered as arguments to the FM:attribute(String) renders to false Feature
    ///            expression.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFMAttributeDef :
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
        /// The maximum TPDF IntervalType allowed for this attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType
        {
            get;
        }

        /// <summary>
        /// The minimum TPDF IntervalType allowed for this attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType
        {
            get;
        }

        /// <summary>
        /// Defines the default value of, if not defined otherwise, the attribute of a Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> DefaultValue
        {
            get;
        }

        /// <summary>
        /// The maximum value allowed for the attribute of a Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Max
        {
            get;
        }

        /// <summary>
        /// The minimum value allowed for the attribute of a Feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Min
        {
            get;
        }
    }
}
