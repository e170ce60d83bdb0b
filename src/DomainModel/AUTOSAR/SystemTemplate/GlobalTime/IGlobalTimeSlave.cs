namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
public interface IGlobalTimeSlave : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    IComparable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
    global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
    global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
{
    
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<GlobalTimeSlaveSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> FollowUpTimeoutValue
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<GlobalTimeIcvVerificationEnum> IcvVerification
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> TimeLeapFutureThreshold
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> TimeLeapHealingCounter
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> TimeLeapPastThreshold
    {
        get;
    }
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
        get;
    }
}
}
