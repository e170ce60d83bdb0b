namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    
    /// <summary>
    /// It is the actual instance of the cluster within the system design. It is also referenced from the execution manifest, therefore it must be identifiable.
    /// Class: IRootSwClusterDesignComponentPrototype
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
    /// Base: IAtpFeature (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure)
    /// Base: IElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: ISourceElementRefs (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes)
    /// Base: IContextElementRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes)
    /// Base: ITargetRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes)
    /// Base: IIdentifiableRef (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes)
    /// Base: IRepresentedModelElementRef (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes)
    /// Base: IAtpPrototype (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IRootSwClusterDesignComponentPrototype : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IAtpFeature, IElementRefs, ISourceElementRefs, IContextElementRef, ITargetRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef, IAtpPrototype
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<RootSwClusterDesignComponentPrototypeSubtypes.IApplicationTypeTref> ApplicationTypeTref { get; }
    }
}
