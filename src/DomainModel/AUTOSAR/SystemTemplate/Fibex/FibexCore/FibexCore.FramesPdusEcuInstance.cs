namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    // FibexElementRef / DynamicPartAlternative
    //============================================================================================================

    public static class DynamicPartAlternativeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic IPduRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialDynamicPart { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SelectorFieldCode { get; set; }
    }

    [GeneratedCode("AR", "")]
    public class FibexElementRefConditionalSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IFibexElementRef of FibexElementRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFibexElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class FibexElementRefConditionalStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FibexElementRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region AUTOSAR 4.5 FIBEX product line support
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }

    // Frame / Frame
    //============================================================================================================

    public static class FrameStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FrameLength { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduToFrameMappings { get; set; }
    }

    // FrameTriggering / FrameTriggeringSubtypes
    //============================================================================================================

    [GeneratedCode("AR", "")]
    public class FrameTriggeringSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IFrameRef of FrameTriggering may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFrameRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class FrameTriggeringStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FramePortRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FrameRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduTriggerings { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region AUTOSAR 4.5 FIBEX product line support
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }

    // IPdu / IPdu
    //============================================================================================================

    public static class IPduStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContainedIPduProps { get; set; }
    }

    // IPduPort / IPduPort
    //============================================================================================================

    public static class IPduPortStatic
    {
        #region Add
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IPduSignalProcessing { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RxSecurityVerification { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimestampRxAcceptanceWindow { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UseAuthDataFreshness { get; set; }
        #endregion
    }

    // IPduTiming / IPduTiming
    //============================================================================================================

    public static class IPduTimingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumDelay { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeDeclaration { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #region AUTOSAR 4.5 FIBEX product line support
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
    #region AUTOSAR 4.3
    // EcuInstanceRefConditional / EcuInstanceRefConditional
    //============================================================================================================

    public static class EcuInstanceRefConditionalStatic
    {
        #region Add
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EcuInstanceRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #endregion
        #region AUTOSAR 4.5 FIBEX product line support
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
    }
    #endregion
    // EventControlledTiming / EventControlledTiming
    //============================================================================================================

    public static class EventControlledTimingStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NumberOfRepetitions { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RepetitionPeriod { get; set; }
    }
    #region AUTOSAR 4.3
    // EcuInstance / EcuInstance
    //===========================

    public static class EcuInstanceStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AssociatedComIPduGroupRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AssociatedConsumedProvidedServiceInstanceGroups { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AssociatedPdurIPduGroupRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ChannelSynchronousWakeup { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientIdRange { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ComConfigurationGwTimeBase { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ComConfigurationRxTimeBase { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ComConfigurationTxTimeBase { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ComEnableMdtForCyclicTransmission { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CommControllers { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Connectors { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DltConfig { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DoIpConfig { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcuTaskProxyRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EthSwitchPortGroupDerivation { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FirewallRuleRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Partitions { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PnResetTime { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncNmRequest { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncPrepareSleepTimer { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncSynchronousWakeup { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SleepModeSupported { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpIpIcmpPropsRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpIpPropsRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic V2XSupported { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpOverBusSupported { get; set; }
    }
    #endregion
    // EcuInstance / EcuInstanceDescriptors
    //======================================================

    [GeneratedCode("AR", "")]
    public class EcuInstanceDescriptors
    {
        /// <summary>
        /// Gets a ControllersDescriptor for communication controllers list of element Ecu Instance belong to DataModel (E.2.1.4) FIBEX_BASE_UNANIMOUS (M). 
        /// 
        /// Description: Communication controller(s) of the ECU.
        /// 
        /// Tags: RefBase=COMMUNICATION-CONTROLLERS
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ICommControllersDescriptor : IListDescriptor<ICommunicationController>
        {
            #region Can
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanCommunicationController();

            [GeneratedCode("AR", "")]
            ICanCommunicationController AddNewCanCommunicationController(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanCommunicationController(out ICanCommunicationController element, bool configure = false);
            #endregion
            #region Ethernet
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEthernetCommunicationController();

            [GeneratedCode("AR", "")]
            IEthernetCommunicationController AddNewEthernetCommunicationController(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEthernetCommunicationController(out IEthernetCommunicationController element, bool configure = false);
            #endregion
            #region Flexray
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFlexrayCommunicationController();

            [GeneratedCode("AR", "")]
            IFlexrayCommunicationController AddNewFlexrayCommunicationController(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFlexrayCommunicationController(out IFlexrayCommunicationController element, bool configure = false);
            #endregion
            #region Lin
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinMaster();

            [GeneratedCode("AR", "")]
            ILinMaster AddNewLinMaster(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinMaster(out ILinMaster element, bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinSlave();

            [GeneratedCode("AR", "")]
            ILinSlave AddNewLinSlave(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinSlave(out ILinSlave element, bool configure = false);
            #endregion

            #region Ttcan
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTtcanCommunicationController();

            [GeneratedCode("AR", "")]
            ITtcanCommunicationController AddNewTtcanCommunicationController(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTtcanCommunicationController(out ITtcanCommunicationController element, bool configure = false);
            #endregion

            #region UserDefined
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedCommunicationController();

            [GeneratedCode("AR", "")]
            IUserDefinedCommunicationController AddNewUserDefinedCommunicationController(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedCommunicationController(out IUserDefinedCommunicationController element, bool configure = false);
            #endregion
        }

        /// <summary>
        /// Gets a ConnectorsDescriptor for connectors list of element Ecu Instance belong to DataModel (E.2.1.4) COMM_INTERFACE_UNANIMOUS (O). 
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IConnectorsDescriptor : IListDescriptor<ICommunicationConnector>
        {
            #region Can
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCanCommunicationConnector();

            [GeneratedCode("AR", "")]
            ICanCommunicationConnector AddNewCanCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCanCommunicationConnector(out ICanCommunicationConnector element, bool configure = false);
            #endregion

            #region Ethernet
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewEthernetCommunicationConnector();

            [GeneratedCode("AR", "")]
            IEthernetCommunicationConnector AddNewEthernetCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewEthernetCommunicationConnector(out IEthernetCommunicationConnector element, bool configure = false);
            #endregion

            #region Flexray
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewFlexrayCommunicationConnector();

            [GeneratedCode("AR", "")]
            IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewFlexrayCommunicationConnector(out IFlexrayCommunicationConnector element, bool configure = false);
            #endregion

            #region Lin
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewLinCommunicationConnector();

            [GeneratedCode("AR", "")]
            ILinCommunicationConnector AddNewLinCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewLinCommunicationConnector(out ILinCommunicationConnector element, bool configure = false);
            #endregion

            #region Ttcan
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTtcanCommunicationConnector();

            [GeneratedCode("AR", "")]
            ITtcanCommunicationConnector AddNewTtcanCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTtcanCommunicationConnector(out ITtcanCommunicationConnector element, bool configure = false);
            #endregion

            #region UserDefined
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedCommunicationConnector();

            [GeneratedCode("AR", "")]
            IUserDefinedCommunicationConnector AddNewUserDefinedCommunicationConnector(bool configure = false);

            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewUserDefinedCommunicationConnector(out IUserDefinedCommunicationConnector element, bool configure = false);
            #endregion
        }
    }
}
