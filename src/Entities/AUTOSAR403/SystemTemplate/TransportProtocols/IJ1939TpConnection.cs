using System.CodeDom.Compiler;
using torneTec.SystemDesk.Entities.EntityFoundation.Base;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.CustomExtensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.General;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ImplementationData;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using ModelValidation = torneTec.SystemDesk.Entities.EntityFoundation.ModelValidation;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{ 
    /// Auto-generated interface for IJ1939TpConnection
    public interface IJ1939TpConnection : IARObject
    {
        /// Auto-generated accessor interface for Broadcast
        /// Broadcast enabled (TRUE) or disabled (FALSE).
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<bool?> Broadcast { get; }

        /// Auto-generated accessor interface for DataPduRef
        /// Reference to the N-Pdu being transmitted.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<INPdu> DataPduRef { get; }

        /// Auto-generated accessor interface for DirectPduRef
        /// Reference to the N-Pdu being transmitted.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<INPdu> DirectPduRef { get; }

        /// Auto-generated accessor interface for FlowControlPduRefs
        /// Reference to the N-Pdu being transmitted.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<INPdu> FlowControlPduRefs { get; }

        /// Auto-generated accessor interface for ReceiverRefs
        /// Reference to a network node that is the target of this connection.
        /// In broadcast connections, multiple Receiverref may not be wise, as the TpAddress defines the (multicast) receiver.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<IJ1939TpNode> ReceiverRefs { get; }

        /// Auto-generated accessor interface for TpSduRefs
        /// Reference to the TpSdu
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORListDescriptor<IIPdu> TpSduRefs { get; }

        /// Auto-generated accessor interface for TransmitterRef
        /// Reference to a TP node in the system configuration that can sent on this TP connection.
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<IJ1939TpNode> TransmitterRef { get; }

        /// Auto-generated accessor interface for VariationPoint
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
