namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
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

    /// <interface-path>CommonStructure.Timing.TimingDescription.ITimingDescription</interface-path>
    public interface ITimingDescription : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs
    {

        /// <summary>VariationPoint (Ref: CommonStructure.Timing.TimingDescription.ITimingDescription.VariationPoint)</summary>
        [GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent</interface-path>
    public interface ITimingDescriptionEvent : ITimingDescription, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef
    {

        /// <summary>ClockReferenceRef (Ref: CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent.ClockReferenceRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventSubtypes.IClockReferenceRef> ClockReferenceRef
        {
            get;
        }

        /// <summary>OccurrenceExpression (Ref: CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent.OccurrenceExpression)</summary>
        [GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression> OccurrenceExpression
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain</interface-path>
    public interface ITimingDescriptionEventChain : ITimingDescription, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef
    {

        /// <summary>IsPipeliningPermitted (Attr: CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain.IsPipeliningPermitted)</summary>
        /// <value>
        /// If true, the TimingDescriptionEventChain can be executed mulitple times in parallel.
        /// </value>
        [GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> IsPipeliningPermitted
        {
            get;
        }

        /// <summary>SegmentRefs (Ref: CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain.SegmentRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain> SegmentRefs
        {
            get;
        }

        /// <summary>StimulusRef (Ref: CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain.StimulusRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IStimulusRef> StimulusRef
        {
            get;
        }

        /// <summary>ResponseRef (Ref: CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain.ResponseRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes.IResponseRef> ResponseRef
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef</interface-path>
    public interface IVariableInComponentInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {

        /// <summary>ContextComponentRef (Ref: CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef.ContextComponentRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef
        {
            get;
        }

        /// <summary>ContextPortPrototypeRef (Ref: CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef.ContextPortPrototypeRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef
        {
            get;
        }

        /// <summary>RootVariableDataPrototypeRef (Ref: CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef.RootVariableDataPrototypeRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> RootVariableDataPrototypeRef
        {
            get;
        }

        /// <summary>ContextDataPrototypeRef (Ref: CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef.ContextDataPrototypeRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef
        {
            get;
        }

        /// <summary>TargetDataProtoypeRef (Ref: CommonStructure.Timing.TimingDescription.IVariableInComponentInstanceRef.TargetDataProtoypeRef)</summary>
        [GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef> TargetDataProtoypeRef
        {
            get;
        }
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventBswInternalBehaviorTypeEnum</interface-path>
    public enum TDEventBswInternalBehaviorTypeEnum : int
    {

        BswModuleEntityActivated = 1,

        BswModuleEntityStarted = 2,

        BswModuleEntityTerminated = 3,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventBswModeDeclarationTypeEnum</interface-path>
    public enum TDEventBswModeDeclarationTypeEnum : int
    {

        ModeDeclarationRequested = 1,

        ModeDeclarationSwitchCompleted = 2,

        ModeDeclarationSwitchInitiated = 3,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventBswModuleTypeEnum</interface-path>
    public enum TDEventBswModuleTypeEnum : int
    {

        BswMEntryCallReturned = 1,

        BswMEntryCalled = 2,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventFrameTypeEnum</interface-path>
    public enum TDEventFrameTypeEnum : int
    {

        FrameQueuedForTransmission = 1,

        FrameReceivedByIf = 2,

        FrameTransmittedOnBus = 3,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventIPduTypeEnum</interface-path>
    public enum TDEventIPduTypeEnum : int
    {

        IPduReceivedByCom = 1,

        IPduSentToIf = 2,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventISignalTypeEnum</interface-path>
    public enum TDEventISignalTypeEnum : int
    {

        ISignalAvailableForRte = 1,

        ISignalSentToCom = 2,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventModeDeclarationTypeEnum</interface-path>
    public enum TDEventModeDeclarationTypeEnum : int
    {

        ModeDeclarationSwitchCompleted = 1,

        ModeDeclarationSwitchInitiated = 2,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventOperationTypeEnum</interface-path>
    public enum TDEventOperationTypeEnum : int
    {

        OperationCallReceived = 1,

        OperationCallResponseReceived = 2,

        OperationCallResponseSent = 3,

        OperationCalled = 4,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorTypeEnum</interface-path>
    public enum TDEventSwcInternalBehaviorTypeEnum : int
    {

        RunnableEntityActivated = 1,

        RunnableEntityStarted = 2,

        RunnableEntityTerminated = 3,

        RunnableEntityVariableAccess = 4,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventTriggerTypeEnum</interface-path>
    public enum TDEventTriggerTypeEnum : int
    {

        TriggerActivated = 1,

        TriggerReleased = 2,

        undefined = 0
    }

    /// <interface-path>CommonStructure.Timing.TimingDescription.TDEventVariableDataPrototypeTypeEnum</interface-path>
    public enum TDEventVariableDataPrototypeTypeEnum : int
    {

        VariableDataPrototypeReceived = 1,

        VariableDataPrototypeSent = 2,

        undefined = 0
    }
}
