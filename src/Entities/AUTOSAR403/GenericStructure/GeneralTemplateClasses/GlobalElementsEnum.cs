/*
 * Lists the model element kinds as one flat enumeration: an undefined member first, then 406 kinds
 * after it, numbered implicitly from 0 to 406 in declaration order. No value is assigned
 * explicitly, so each kind's number depends solely on its position, and adding, removing or moving
 * a member renumbers everything below it. Several names, such as HwAttributeDef, HwCategory and
 * Documentation, also appear as FibexElementEnum members in the attributes elsewhere in this
 * document, but nothing here ties the numbers of the two types together.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.TraceInterfaces;
using torneTec.SystemDesk.Offline;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Extension;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.SystemDescription;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Values rise by one per member with no gaps, giving 407 members. ToString returns each name
    /// exactly as spelled here, including the lowercase undefined.
    /// </summary>
    public enum GlobalElementsEnum {
        
        /// <summary>
        /// Value 0 and therefore default(GlobalElementsEnum): an unset field, or a fresh array slot
        /// of this type, starts as undefined.
        /// </summary>
        undefined,
        
        /// <summary>
        /// Value 1. ArElement and ArPackage come before the Abstract names, so the declaration
        /// order is not alphabetical, and code that needs the names sorted has to sort them itself.
        /// </summary>
        ArElement,
        
        ArPackage,
        
        /// <summary>
        /// Value 3. Kinds whose names begin with Abstract share the flat list with concrete kinds,
        /// and nothing in the enumeration separates the two groups.
        /// </summary>
        AbstractCanCluster,
        
        AbstractCanCommunicationConnector,
        
        AbstractCanCommunicationController,
        
        AbstractCanPhysicalChannel,
        
        AgeConstraint,
        
        AliasNameSet,
        
        AnalyzedExecutionTime,
        
        ApplicationArrayDataType,
        
        ApplicationArrayElement,
        
        ApplicationCompositeDataType,
        
        ApplicationCompositeElementDataPrototype,
        
        ApplicationDataType,
        
        ApplicationError,
        
        ApplicationPrimitiveDataType,
        
        ApplicationRecordDataType,
        
        ApplicationRecordElement,
        
        ApplicationSwComponentType,
        
        ArbitraryEventTriggering,
        
        ArgumentDataPrototype,
        
        AssemblySwConnector,
        
        AsynchronousServerCallPoint,
        
        AsynchronousServerCallResultPoint,
        
        AsynchronousServerCallReturnsEvent,
        
        AtomicSwComponentType,
        
        /// <summary>
        /// Value 27. Each member is a single value with no flags attribute, so kinds cannot be
        /// combined with bitwise or.
        /// </summary>
        AtpBlueprint,
        
        AtpBlueprintable,
        
        AtpClassifier,
        
        AtpFeature,
        
        AtpPrototype,
        
        AtpStructureElement,
        
        AtpType,
        
        AutosarDataPrototype,
        
        AutosarDataType,
        
        AutosarOperationArgumentInstance,
        
        AutosarVariableInstance,
        
        BackgroundEvent,
        
        /// <summary>
        /// Value 39; BaseType and SwBaseType further down are distinct members with unrelated
        /// numbers.
        /// </summary>
        BaseType,
        
        BlueprintMappingSet,
        
        BswBackgroundEvent,
        
        BswCalledEntity,
        
        BswDebugInfo,
        
        BswEvent,
        
        BswExternalTriggerOccurredEvent,
        
        BswImplementation,
        
        BswInternalBehavior,
        
        BswInternalTriggerOccurredEvent,
        
        BswInternalTriggeringPoint,
        
        BswInterruptEntity,
        
        BswMgrNeeds,
        
        BswModeSwitchEvent,
        
        BswModeSwitchedAckEvent,
        
        BswModuleDependency,
        
        BswModuleDescription,
        
        BswModuleEntity,
        
        BswModuleEntry,
        
        BswModuleTiming,
        
        BswSchedulableEntity,
        
        BswSchedulerNamePrefix,
        
        BswTimingEvent,
        
        BurstPatternEventTriggering,
        
        CalibrationParameterValueSet,
        
        /// <summary>
        /// Value 64. CanCluster and AbstractCanCluster (3) are separate members, and neither a
        /// range nor a flag marks one as a variant of the other.
        /// </summary>
        CanCluster,
        
        CanCommunicationConnector,
        
        CanCommunicationController,
        
        CanFrame,
        
        CanFrameTriggering,
        
        CanNmCluster,
        
        CanNmNode,
        
        CanPhysicalChannel,
        
        CanTpAddress,
        
        CanTpChannel,
        
        CanTpConfig,
        
        CanTpNode,
        
        Caption,
        
        Chapter,
        
        ClientServerInterface,
        
        ClientServerInterfaceMapping,
        
        ClientServerOperation,
        
        Code,
        
        CollectableElement,
        
        Collection,
        
        ComMgrUserNeeds,
        
        CommConnectorPort,
        
        CommunicationCluster,
        
        CommunicationConnector,
        
        CommunicationController,
        
        Compiler,
        
        ComplexDeviceDriverSwComponentType,
        
        CompositionSwComponentType,
        
        CompuMethod,
        
        ConcretePatternEventTriggering,
        
        ConstantSpecification,
        
        ConstantSpecificationMappingSet,
        
        CryptoServiceNeeds,
        
        DataConstr,
        
        DataInterface,
        
        DataPrototype,
        
        DataReceiveErrorEvent,
        
        DataReceivedEvent,
        
        DataSendCompletedEvent,
        
        DataTypeMappingSet,
        
        DataWriteCompletedEvent,
        
        DcmIPdu,
        
        DefItem,
        
        DelegationSwConnector,
        
        DependencyOnArtifact,
        
        DiagEventDebounceAlgorithm,
        
        DiagEventDebounceCounterBased,
        
        DiagEventDebounceMonitorInternal,
        
        DiagEventDebounceTimeBased,
        
        DiagnosticCapabilityElement,
        
        DiagnosticCommunicationManagerNeeds,
        
        DiagnosticEventManagerNeeds,
        
        DiagnosticEventNeeds,
        
        DiagnosticIoControlNeeds,
        
        DiagnosticRoutineNeeds,
        
        DiagnosticValueNeeds,
        
        DltUserNeeds,
        
        /// <summary>
        /// Documentation is 121 and DocumentationContext 122, the same names the documentation
        /// interfaces use in their FibexElement_ attributes.
        /// </summary>
        Documentation,
        
        DocumentationContext,
        
        EcuMapping,
        
        /// <summary>
        /// Value 124, placed ahead of EcuAbstractionSwComponentType (125) even though its name
        /// sorts after it; only position decides its number.
        /// </summary>
        EocExecutableEntityRef,
        
        EcuAbstractionSwComponentType,
        
        EcuInstance,
        
        EcuPartition,
        
        EcuStateMgrUserNeeds,
        
        EcuTiming,
        
        /// <summary>
        /// Value 130. The Ecuc members run from here to EcucValueCollection at 158, but no code
        /// treats that span as a group.
        /// </summary>
        EcucAbstractReferenceDef,
        
        EcucAbstractStringParamDef,
        
        EcucAddInfoParamDef,
        
        EcucBooleanParamDef,
        
        EcucChoiceContainerDef,
        
        EcucChoiceReferenceDef,
        
        EcucCommonAttributes,
        
        EcucContainerDef,
        
        EcucContainerValue,
        
        EcucDefinitionCollection,
        
        EcucDefinitionElement,
        
        EcucEnumerationLiteralDef,
        
        EcucEnumerationParamDef,
        
        EcucFloatParamDef,
        
        EcucForeignReferenceDef,
        
        EcucFunctionNameDef,
        
        EcucInstanceReferenceDef,
        
        EcucIntegerParamDef,
        
        EcucLinkerSymbolDef,
        
        EcucModuleConfigurationValues,
        
        EcucModuleDef,
        
        EcucMultilineStringParamDef,
        
        EcucParamConfContainerDef,
        
        EcucParameterDef,
        
        EcucQuery,
        
        EcucReferenceDef,
        
        EcucStringParamDef,
        
        EcucSymbolicNameReferenceDef,
        
        EcucValueCollection,
        
        EndToEndProtection,
        
        EndToEndProtectionSet,
        
        EthernetCluster,
        
        EthernetCommunicationConnector,
        
        EthernetCommunicationController,
        
        EthernetFrame,
        
        EthernetFrameTriggering,
        
        EthernetPhysicalChannel,
        
        EvaluatedVariantSet,
        
        EventTriggeringConstraint,
        
        ExclusiveArea,
        
        ExecutableEntity,
        
        ExecutionOrderConstraint,
        
        ExecutionTime,
        
        ExecutionTimeConstraint,
        
        ExternalTriggerOccurredEvent,
        
        /// <summary>
        /// Value 175. This member is unrelated to the FibexElementEnum type, and an explicit cast
        /// between the two enumerations maps by number, not by name.
        /// </summary>
        FibexElement,
        
        FlatInstanceDescriptor,
        
        FlatMap,
        
        FlexrayArTpConfig,
        
        FlexrayArTpNode,
        
        FlexrayCluster,
        
        FlexrayCommunicationConnector,
        
        FlexrayCommunicationController,
        
        FlexrayFrame,
        
        FlexrayFrameTriggering,
        
        FlexrayNmCluster,
        
        FlexrayNmNode,
        
        FlexrayPhysicalChannel,
        
        FlexrayTpConfig,
        
        FlexrayTpConnectionControl,
        
        FlexrayTpNode,
        
        FlexrayTpPduPool,
        
        Frame,
        
        FramePort,
        
        FrameTriggering,
        
        FunctionInhibitionNeeds,
        
        Gateway,
        
        GeneralParameter,
        
        HeapUsage,
        
        /// <summary>
        /// HwAttributeDef is 199, HwAttributeLiteralDef 200 and HwCategory 201, matching the names
        /// of the hardware category interfaces declared in this document.
        /// </summary>
        HwAttributeDef,
        
        HwAttributeLiteralDef,
        
        HwCategory,
        
        HwDescriptionEntity,
        
        HwElement,
        
        /// <summary>
        /// HwPin is 204 and HwPinGroup 205, the two child kinds that pin group contents can hold.
        /// </summary>
        HwPin,
        
        HwPinGroup,
        
        HwType,
        
        /// <summary>
        /// Value 207. Names beginning with I, such as IPdu and ISignal (209), are element kinds
        /// here, not interface names. Enum.Parse matches them case-sensitively unless ignoreCase is
        /// passed.
        /// </summary>
        IPdu,
        
        IPduPort,
        
        ISignal,
        
        ISignalGroup,
        
        ISignalIPdu,
        
        ISignalIPduGroup,
        
        ISignalPort,
        
        ISignalToIPduMapping,
        
        ISignalTriggering,
        
        /// <summary>
        /// Identifiable (216) sits apart from MultilanguageReferrable (258) and Referrable (302).
        /// The enumeration keeps no base-kind relation, so comparing these values cannot stand in
        /// for a check such as implementing IIdentifiable.
        /// </summary>
        Identifiable,
        
        Implementation,
        
        ImplementationDataType,
        
        ImplementationDataTypeElement,
        
        ImplementationProps,
        
        InternalBehavior,
        
        InternalTriggerOccurredEvent,
        
        InternalTriggeringPoint,
        
        InterpolationRoutineMappingSet,
        
        /// <summary>
        /// Value 225. Names may contain digits after the first letter, and Enum.Parse also accepts
        /// a numeric string such as "225" and maps it to this member.
        /// </summary>
        J1939TpConfig,
        
        J1939TpNode,
        
        Keyword,
        
        KeywordSet,
        
        LatencyTimingConstraint,
        
        LinCluster,
        
        LinCommunicationConnector,
        
        LinCommunicationController,
        
        LinEventTriggeredFrame,
        
        LinFrame,
        
        LinFrameTriggering,
        
        LinMaster,
        
        LinPhysicalChannel,
        
        LinScheduleTable,
        
        LinSlave,
        
        LinSporadicFrame,
        
        LinTpConfig,
        
        LinTpNode,
        
        LinUnconditionalFrame,
        
        Linker,
        
        LogicAddress,
        
        McDataInstance,
        
        MeasuredExecutionTime,
        
        MeasuredHeapUsage,
        
        MeasuredStackUsage,
        
        MemorySection,
        
        ModeDeclaration,
        
        ModeDeclarationGroup,
        
        ModeDeclarationGroupPrototype,
        
        ModeInterfaceMapping,
        
        ModeSwitchInterface,
        
        ModeSwitchPoint,
        
        ModeSwitchedAckEvent,
        
        MultilanguageReferrable,
        
        MultiplexedIPdu,
        
        NPdu,
        
        NmCluster,
        
        NmConfig,
        
        NmEcu,
        
        NmNode,
        
        NmPdu,
        
        NvBlockDescriptor,
        
        NvBlockNeeds,
        
        NvBlockSwComponentType,
        
        NvDataInterface,
        
        ObdControlServiceNeeds,
        
        ObdInfoServiceNeeds,
        
        ObdMonitorServiceNeeds,
        
        ObdPidServiceNeeds,
        
        ObdRatioServiceNeeds,
        
        OffsetTimingConstraint,
        
        OperationInvokedEvent,
        
        /// <summary>
        /// PPortPrototype is 277 and RPortPrototype 300; PortPrototype at 1005 is a third, separate
        /// member.
        /// </summary>
        PPortPrototype,
        
        PackageableElement,
        
        ParameterAccess,
        
        ParameterDataPrototype,
        
        ParameterInterface,
        
        ParameterSwComponentType,
        
        Pdu,
        
        PduToFrameMapping,
        
        PduTriggering,
        
        PdurIPduGroup,
        
        PerInstanceMemory,
        
        PeriodicEventTriggering,
        
        PhysicalChannel,
        
        PhysicalDimension,
        
        PortGroup,
        
        PortInterface,
        
        PortInterfaceMapping,
        
        PortInterfaceMappingSet,
        
        PortPrototype,
        
        PortPrototypeBlueprint,
        
        PostBuildVariantCriterion,
        
        PostBuildVariantCriterionValueSet,
        
        PredefinedVariant,
        
        RPortPrototype,
        
        RteEvent,
        
        Referrable,
        
        ResourceConsumption,
        
        RootSwCompositionPrototype,
        
        RoughEstimateHeapUsage,
        
        RoughEstimateOfExecutionTime,
        
        RoughEstimateStackUsage,
        
        RunnableEntity,
        
        SdgCaption,
        
        SectionNamePrefix,
        
        SenderReceiverInterface,
        
        SensorActuatorSwComponentType,
        
        ServerCallPoint,
        
        ServiceNeeds,
        
        ServiceProxySwComponentType,
        
        ServiceSwComponentType,
        
        SimulatedExecutionTime,
        
        SingleLanguageReferrable,
        
        SocketAddress,
        
        SporadicEventTriggering,
        
        StackUsage,
        
        Std,
        
        StructuredReq,
        
        SupervisedEntityNeeds,
        
        SwAddrMethod,
        
        SwAxisType,
        
        SwBaseType,
        
        SwComponentPrototype,
        
        SwComponentType,
        
        SwConnector,
        
        SwGenericAxisParamType,
        
        SwRecordLayout,
        
        SwServiceArg,
        
        SwSystemconst,
        
        SwSystemconstantValueSet,
        
        SwcBswMapping,
        
        SwcImplementation,
        
        SwcInternalBehavior,
        
        SwcModeSwitchEvent,
        
        SwcServiceDependency,
        
        SwcTiming,
        
        SwcToEcuMapping,
        
        SwcToImplMapping,
        
        SymbolProps,
        
        SyncTimeBaseMgrUserNeeds,
        
        SynchronizationTimingConstraint,
        
        SynchronousServerCallPoint,
        
        /// <summary>
        /// Value 348. Enum members are always reached qualified, as GlobalElementsEnum.System, so
        /// this name does not clash with the System namespace imported elsewhere.
        /// </summary>
        System,
        
        SystemMapping,
        
        SystemSignal,
        
        SystemSignalGroup,
        
        SystemTiming,
        
        /// <summary>
        /// Value 353. The TdEvent members run up to TdEventVfb at 369 and, like the other name
        /// groups, have no shared range check.
        /// </summary>
        TdEventBsw,
        
        TdEventBswInternalBehavior,
        
        TdEventBswModeDeclaration,
        
        TdEventBswModule,
        
        TdEventCom,
        
        TdEventComplex,
        
        TdEventCycleStart,
        
        TdEventFrClusterCycleStart,
        
        TdEventFrame,
        
        TdEventIPdu,
        
        TdEventISignal,
        
        TdEventModeDeclaration,
        
        TdEventOperation,
        
        TdEventSwcInternalBehavior,
        
        TdEventTtCanCycleStart,
        
        TdEventVariableDataPrototype,
        
        TdEventVfb,
        
        TimingConstraint,
        
        TimingDescription,
        
        TimingDescriptionEvent,
        
        TimingDescriptionEventChain,
        
        TimingEvent,
        
        TimingExtension,
        
        /// <summary>
        /// Value 376. Renaming a member changes its ToString and Parse text but not its number,
        /// while moving it changes its number but not its text.
        /// </summary>
        Topic1,
        
        TpAddress,
        
        TpConfig,
        
        TraceReferrable,
        
        Traceable,
        
        TraceableText,
        
        Trigger,
        
        TriggerInterface,
        
        TriggerInterfaceMapping,
        
        TtcanCluster,
        
        TtcanCommunicationConnector,
        
        TtcanCommunicationController,
        
        TtcanPhysicalChannel,
        
        UdpNmCluster,
        
        UdpNmNode,
        
        /// <summary>
        /// Value 391, the same kind that IHwAttributeDef.UnitRef points to through the IUnit type.
        /// </summary>
        Unit,
        
        UnitGroup,
        
        UserDefinedIPdu,
        
        UserDefinedPdu,
        
        VariableAccess,
        
        VariableAndParameterInterfaceMapping,
        
        VariableDataPrototype,
        
        VariationPointProxy,
        
        VfbTiming,
        
        WaitPoint,
        
        WorstCaseHeapUsage,
        
        WorstCaseStackUsage,
        
        XcpPdu,
        
        /// <summary>
        /// Xdoc is 404 and Xfile 405. Members added after XrefTarget would take 407 onward without
        /// disturbing any existing value.
        /// </summary>
        Xdoc,
        
        Xfile,
        
        /// <summary>
        /// Value 406 is the highest. Casting 407, or any int outside 0 to 406, still compiles and
        /// runs, producing a value that Enum.IsDefined reports as false and that ToString prints as
        /// digits.
        /// </summary>
        XrefTarget,
    }
}
