namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// It provides all AP specific information required for the ap-serialization.
    /// Class: IApSomeipTransformationProps
    /// Base: ITransformationProps (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer)
    /// Base: IIdentifiable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IAmANamespace (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IBaseElement (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ICloneableEntity (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IContainsIcons (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IEntityId (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IHasAdminData (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData)
    /// Base: IMultilanguageReferrable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IReferrable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IComparable&lt;IReferrable&gt; (System)
    /// Base: IAmNamedUniquely (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IARObject (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IEntityInRootAutosar (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IReferrableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes)
    /// Base: IObjectRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes)
    /// Base: ILcObjectRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes)
    /// Base: IUseInsteadRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes)
    /// Base: IFirstElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes)
    /// Base: ISecondElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes)
    /// Base: ISdxRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes)
    /// Base: IReferrableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes)
    /// Base: IValueRef (torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes)
    /// Base: IElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: ISourceElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes)
    /// Base: IRepresentedModelElementRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes)
    /// Base: ITransformationPropsRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes)
    /// Base: ITransformationPropsRef (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsSubtypes)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IApSomeipTransformationProps : ITransformationProps, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.TransformationPropsToServiceInterfaceElementMappingSubtypes.ITransformationPropsRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsSubtypes.ITransformationPropsRef
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> Alignment { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ByteOrderEnum> ByteOrder { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Boolean?> ImplementsLegacyStringSerialization { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Boolean?> IsDynamicLengthFieldSize { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> SizeOfArrayLengthField { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> SizeOfStringLengthField { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> SizeOfStructLengthField { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> SizeOfUnionLengthField { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<UInt32?> SizeOfUnionTypeSelectorField { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> StringEncoding { get; }
    }
    /// <summary>
    /// This meta-class can be used to enrich data-prototypes contained in a service-interface element with AP specific settings.
    /// Class: ISomeipDataPrototypeTransformationProps
    /// Base: IUploadableDesignElement (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General)
    /// Base: IUploadablePackageElement (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General)
    /// Base: IARElement (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IPackageableElement (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: ICollectableElement (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IIdentifiable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IAmANamespace (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IBaseElement (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ICloneableEntity (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IContainsIcons (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IEntityId (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IHasAdminData (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData)
    /// Base: IMultilanguageReferrable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IReferrable (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IComparable&lt;IReferrable&gt; (System)
    /// Base: IAmNamedUniquely (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IARObject (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IEntityInRootAutosar (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IReferrableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes)
    /// Base: IObjectRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes)
    /// Base: ILcObjectRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes)
    /// Base: IUseInsteadRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes)
    /// Base: IFirstElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes)
    /// Base: ISecondElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes)
    /// Base: ISdxRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes)
    /// Base: IReferrableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes)
    /// Base: IValueRef (torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes)
    /// Base: ISplitCarrier (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ISplittable (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: ISourceElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes)
    /// Base: IRepresentedModelElementRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes)
    /// Base: IEvaluatedElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes)
    /// Base: IRequiredArElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes)
    /// Base: IContainedArElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes)
    /// Base: IContainedPackageElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes)
    /// Base: IRequiredDesignElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISomeipDataPrototypeTransformationProps : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs, IContainedPackageElementRefs, IRequiredDesignElementRefs
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDataPrototypeInServiceInterfaceRef> DataPrototypes { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentation { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IApSomeipTransformationProps> SomeipTransformationPropsRef { get; }
    }
}
