namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using System.Xml.Serialization;
    using System;
    using System.Linq;

    /// <summary>
    /// "enumeration" CanTpAddressingFormatType
    /// +NORMAL
    /// +EXTENDED
    /// +MIXED
    /// </summary>
    /// <uml.stereotype name="simpleType" />
    public enum CanTpAddressingFormatTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined,
        /// <summary>
        /// NORMAL:
        /// Addressing Format defines that no address extension is used and the frame 
        /// id defines the target/source. Length in PCI of N_PDU always defines the 
        /// actual TP SDU length, which means the actual data length 
        /// of a diagnostic request is independent from the received CAN frame 
        /// length, e.g. a 3 byte CAN frame contains 7 byte diagnostic data.
        /// </summary>
        Standard = 3,
        /// <summary>
        /// EXTENDED:
        /// Addressing Format defines that an address extension is used and the frame 
        /// id defines the target/source. The first byte in the N_PCI defines the 
        /// target/source.
        /// </summary>
        Extended = 1,
        /// <summary>
        /// MIXED:
        /// Addressing Format defines that no address extension is used and the frame 
        /// id defines the target/source.The MSB of the frame identifier of the CAN 
        /// frames is used as addressing extension for the different target/source ECU.
        /// </summary>
        Mixed = 2
    }

    /// <summary>
    /// +CanTpConnection: IARObject
    /// </summary>
    /// <uml.stereotype name="element" />
    public interface ICanTpConnection :
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Addressing format defines how the sender and receiver is indicated. 
        /// Format TP_NORMAL has no shift in PCI. TP_NORMAL_FIXED and TP_EXTENDED  and TP_MIXED shift the PCI by a byte. 
        /// TP_NORMAL_FIXED and TP_MIXED have an addressing byte with source and target encoded in it. 
        /// TP_NORMAL_FIXED loses one bit but it is reserved for this purpose.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="AddressingFormat" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpAddressingFormatTypeEnum>
        AddressingFormat { get; }


        /// <summary>
        /// Specifies which channel should be used for communication
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="CanTpChannel" />
        /// <uml.visibility name="Public" />
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpChannel>
        CanTpChannelRef { get; }

        /// <summary>
        /// A reference to the DataPdu
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="DataPdu" />
        /// <uml.visibility name="Public" />
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>
        DataPduRef { get; }

        /// <summary>
        /// A reference to the FlowControlPdu.
        /// These PDUs have potentially different behaviors, data and signal contents, consumer and provider routers and cyclicy configuration than dataPdus. There is one flowControlPdu for a sender and one for a receiver in full duplex mode. In HalfDuplex mode a change back to normal transmission of further messages could be requested from the original source of the message request. This could also distinguish individual sources by individual flowControlPdus.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="FlowControlPdu" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>
        FlowControlPduRef { get; }

        /// <summary>
        /// Max block size. This is the packet size to pass to an upper layer to be filled  
        /// and read back in prior to another flow control message request.
        /// The default is 0 which is unlimited.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="MaxBlockSize" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Int32?>
        MaxBlockSize { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="MulticastRef" />
        /// <uml.visibility name="Public" />
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpAddress>
        MulticastRef { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="PaddingActivation" />
        /// <uml.visibility name="Public" />      
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Boolean?>
        PaddingActivation { get; }

        /// <summary>
        /// A list of Receivers
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="ReceiverRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpNode>
        ReceiverRefs { get; }

        /// <summary>
        /// This parameter allows distinguishing between functional addressing 
        /// and physical addressing communication
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TaType" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.NetworkTargetAddressTypeEnum>
        TaType { get; }

        /// <summary>
        /// Corresponds to N_Br
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutBr" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutBr { get; }

        /// <summary>
        /// Corresponds to N_Bs.This parameter defines the timeout value 
        /// for a sender to transmit consecutive frames after a flow control 
        /// N_PDU (FC) has been received.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutBs" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutBs { get; }

        /// <summary>
        /// Corresponds to Ncr
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutCr" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutCr { get; }

        /// <summary>
        /// Corresponds to N_Cs.
        /// This parameter represents the time that a Transport Protocol module 
        /// waits until a new Transfer (WFT) request can be transmitted
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TimeoutCs" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        TimeoutCs { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TpSduRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes.ITpSduRef>
        TpSduRef { get; }

        /// <summary>
        /// This parameter allows to configure if a connection can be cancelled 
        /// during an ongoing transmission in the Tp layer
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TransmitCancellation" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Boolean?>
        TransmitCancellation { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TransmitterRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpNode>
        TransmitterRef { get; }
    }
}
