namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <interface-path>CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet</interface-path>
    public interface ITDEventFrameEthernet : ITDEventCom, ITimingDescriptionEvent, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes.IScopeRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes.IScopeEventRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IResponseRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IStimulusRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes.ITimingEventRef
    {

        /// <summary>StaticSocketConnectionRef (Ref: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet.StaticSocketConnectionRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> StaticSocketConnectionRef
        {
            get;
        }

        /// <summary>TdEventType (Attr: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet.TdEventType)</summary>
        ///<remarks>
        /// This attribute specifies the context of the EventFrameEthernet type timing description event.
        ///</remarks>
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventFrameEthernetTypeEnum> TdEventType
        {
            get;
        }

        /// <summary>TdHeaderIdFilters (Aggr: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet.TdHeaderIdFilter)</summary>
        ///<remarks>
        /// This role represents the Header IDs to filter for.
        ///</remarks>
        [GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange> TdHeaderIdFilters
        {
            get;
        }

        /// <summary>TdPduTriggeringFilterRefs (Ref: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet.TdPduTriggeringFilterRef)</summary>
        ///<remarks>
        /// This role represents the PDUTriggerings to filter for.
        ///</remarks>
        [GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TdPduTriggeringFilterRefs
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange</interface-path>
    public interface ITDHeaderIdRange : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {

        /// <summary>MaxHeaderId (Attr: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange.MaxHeaderId)</summary>
        ///<remarks>
        /// This attribute specifies the upper boundary for the Header IDs to filter for.
        ///</remarks>
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> MaxHeaderId
        {
            get;
        }

        /// <summary>MinHeaderId (Attr: CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDHeaderIdRange.MinHeaderId)</summary>
        ///<remarks>
        /// This attribute specifies the lower boundary for the Header IDs to filter for.
        ///</remarks>
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> MinHeaderId
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventFrameEthernetTypeEnum</interface-path>
    public enum TDEventFrameEthernetTypeEnum : int
    {

        FrameEthernetQueuedForTransmission = 1,

        FrameEthernetReceivedByIf = 2,

        FrameEthernetReceivedOnBus = 3,

        FrameEthernetSentOnBus = 4,

        undefined = 0
    }
}
