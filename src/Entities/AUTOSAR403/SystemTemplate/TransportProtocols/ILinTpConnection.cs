using System.CodeDom.Compiler;
using torneTec.SystemDesk.Entities.EntityFoundation.Base;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.CustomExtensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.General;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using ModelValidation = torneTec.SystemDesk.Entities.EntityFoundation.ModelValidation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{ 
    /// Auto-generated interface for ILinTpConnection
    public interface ILinTpConnection : IARObject
    {
        /// Auto-generated accessor interface for DataPduRef
        /// The AUTOSAR LinTp module identifies an IPdu as valid DataPDU if the value of its first byte matches one of the PCIs for a DataPDU
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<INPdu> DataPduRef { get; }

        /// Auto-generated accessor interface for DropNotRequestedNad
        /// ASAM MCD-2 MC lin_transportlayer_tp_dropNotRequestedNad
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<bool?> DropNotRequestedNad { get; }

        /// Auto-generated accessor interface for FlowControlRef
        /// Reference to the N-Pdu to be used for transmission of flow control related messages
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<INPdu> FlowControlRef { get; }

        /// Auto-generated accessor interface for LinTpNSduRef
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<LinTpConnectionSubtypes.ILinTpNSduRef> LinTpNSduRef { get; }

        /// Auto-generated accessor interface for MulticastRef
        /// See, TransportLayerTpAddress.This refers to a multicast address only.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<ITpAddress> MulticastRef { get; }

        /// Auto-generated accessor interface for ReceiverRefs
        /// (Fibex/ReceivingTransceiverAspects/ReceivingTransceiverRef)
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<ILinTpNode> ReceiverRefs { get; }

        /// Auto-generated accessor interface for TimeoutAs
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutAs { get; }

        /// Auto-generated accessor interface for TimeoutCr
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutCr { get; }

        /// Auto-generated accessor interface for TimeoutCs
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutCs { get; }

        /// Auto-generated accessor interface for TransmitterRef
        /// A request transmission via LinTp_Transmit can only be made by the transmitter as specified by the configuration
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<ILinTpNode> TransmitterRef { get; }

        /// Auto-generated accessor interface for VariationPoint
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
