namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using InterfaceLayer = torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    
    /// <summary>
    /// Defines members of a <see cref="T:ITDEventServiceInstanceField"/> object.
    /// </summary>
    public interface ITDEventServiceInstanceField :
        ITDEventServiceInstance,
        AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent,
        AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        EntityFoundation.Core.IAmANamespace,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId,
        AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        IComparable<AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
        EntityFoundation.Core.IAmNamedUniquely,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        EntityFoundation.Core.ISplitCarrier,
        EntityFoundation.Core.ISplittable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef,
        AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef,
        AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes.IScopeEventRefs,
        AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IStimulusRef,
        AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IResponseRef,
        AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes.IEventRef,
        AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes.ITimingEventRef
    {
        /// <summary>
        /// Gets a descriptor for the members of the AUTOSAR element <see cref="T:FieldRef" />.
        /// For details, please see the AUTOSAR help.
        /// </summary>
        [GeneratedCode("AR", "")]
        InterfaceLayer.EntityDescriptors.IARPropertyDescriptor<IField> FieldRef
        {
            get;
        }

        /// <summary>
        /// Gets a descriptor for the members of the AUTOSAR element <see cref="T:TdEventServiceInstanceFieldType" />.
        /// For details, please see the AUTOSAR help.
        /// </summary>
        [GeneratedCode("AR", "")]
        InterfaceLayer.EntityDescriptors.IPrimitiveDescriptor<TDEventServiceInstanceFieldTypeEnum> TdEventServiceInstanceFieldType
        {
            get;
        }
    }
}
