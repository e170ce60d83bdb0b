#pragma warning disable CS1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class AbsoluteToleranceStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Absolute { get; set; }
    }

    public static class ClientIdRangeStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic LowerLimit { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic UpperLimit { get; set; }
    }

    public static class CommConnectorPortStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CommunicationDirection { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class CommunicationClusterContentDescriptors
    {
        [GeneratedCodeAttribute("AR", "")]
        public interface IPhysicalChannelsDescriptor : IListDescriptor<IPhysicalChannel>
        {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewCanPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel AddNewCanPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewCanPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewEthernetPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel AddNewEthernetPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewEthernetPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewFlexrayPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewFlexrayPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewLinPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel AddNewLinPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewLinPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewTtcanPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel AddNewTtcanPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewTtcanPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewUserDefinedPhysicalChannel();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedPhysicalChannel AddNewUserDefinedPhysicalChannel(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewUserDefinedPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedPhysicalChannel element, bool configure = false);
        }
    }

    public static class CommunicationClusterContentStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Baudrate { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic PhysicalChannels { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ProtocolName { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ProtocolVersion { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class CommunicationConnectorDescriptors
    {
        [GeneratedCodeAttribute("AR", "")]
        public interface IEcuCommPortInstancesDescriptor : IListDescriptor<ICommConnectorPort>
        {
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewFramePort();
            [GeneratedCodeAttribute("AR", "")]
            IFramePort AddNewFramePort(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewFramePort(out IFramePort element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewIPduPort();
            [GeneratedCodeAttribute("AR", "")]
            IIPduPort AddNewIPduPort(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewIPduPort(out IIPduPort element, bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckAddNewISignalPort();
            [GeneratedCodeAttribute("AR", "")]
            IISignalPort AddNewISignalPort(bool configure = false);
            [GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TryAddNewISignalPort(out IISignalPort element, bool configure = false);
        }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class CommunicationConnectorSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommControllerRef of CommunicationConnector may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommControllerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class CommunicationConnectorStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CommControllerRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CreateEcuWakeupSource { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicPncToChannelMappingEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic EcuCommPortInstances { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic PncFilterArrayMasks { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic PncGatewayType { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class CommunicationConnectorRefConditionalSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommunicationConnectorRef of CommunicationConnectorRefConditional may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationConnectorRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class CommunicationConnectorRefConditionalStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class CommunicationControllerStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class CommunicationControllerContentStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpByControllerSupported { get; set; }
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class ContainedIPduPropsStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CollectionSemantics { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ContainedPduTriggeringRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderIdLongHeader { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderIdShortHeader { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Offset { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Trigger { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateIndicationBitPosition { get; set; }
    }

    public static class ContainerIPduStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContainedIPduTriggeringPropss { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContainedPduTriggeringRefs { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ContainerTimeout { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ContainerTrigger { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderType { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumRxContainerQueueSize { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumTxContainerQueueSize { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic RxAcceptContainedIPdu { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ThresholdSize { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic UnusedBitPattern { get; set; }
    }

    public static class CycleCounterStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CycleCounter_ { get; set; }
    }

    public static class CycleRepetitionStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic BaseCycle { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CycleRepetition_ { get; set; }
    }

    public static class CyclicTimingStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TimeOffset { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TimePeriod { get; set; }
    }

    public static class DcmIPduStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic DiagPduType { get; set; }
    }

    public static class DynamicPartStatic
    {
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DynamicPartAlternatives { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }
}
