using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication {
    public static class ParameterRequireComSpecStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InitValue {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ParameterRef {
            get;
            set;
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get;
            set;
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get;
            set;
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get;
            set;
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get;
            set;
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get;
            set;
        }
    }

    public static class ReceiverComSpecStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CompositeNetworkRepresentations {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleOutOfRange {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleOutOfRangeStatus {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MaxDeltaCounterInit {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNoNewOrRepeatedData {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkRepresentation {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReceiverIntent {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReceptionProps {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ReplaceWith {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncCounterInit {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransformationComSpecPropss {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UsesEndToEndProtection {
            get;
            set;
        }
    }

    public static class ReceptionComSpecPropsStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataUpdatePeriod {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout {
            get;
            set;
        }
    }

    public static class QueuedReceiverComSpecStatic {
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QueueLength {
            get;
            set;
        }
        
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get;
            set;
        }
        
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get;
            set;
        }
        
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get;
            set;
        }
        
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get;
            set;
        }
        
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get;
            set;
        }
    }

    public static class SenderComSpecStatic {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CompositeNetworkRepresentations {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataElementRef {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HandleOutOfRange {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkRepresentation {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SenderIntent {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionAcknowledge {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TransmissionProps {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UsesEndToEndProtection {
            get;
            set;
        }
    }

    public static class TransmissionAcknowledgementRequestStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout {
            get;
            set;
        }
    }

    public static class TransmissionComSpecPropsStatic {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataUpdatePeriod {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSendInterval {
            get;
            set;
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransmissionMode {
            get;
            set;
        }
    }

    public static class QueuedSenderComSpecStatic {
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get;
            set;
        }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get;
            set;
        }
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get;
            set;
        }
    }

    public static class ServerComSpecStatic {
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GetterRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OperationRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QueueLength {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SetterRef {
            get;
            set;
        }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransformationComSpecPropss {
            get;
            set;
        }
        public static IListDescriptorStatic AutosarProjectFileRefs {
            get;
            set;
        }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef {
            get;
            set;
        }
        public static IPropertyDescriptorStatic MainSplitCarrierRef {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
            get;
            set;
        }
    }
}
