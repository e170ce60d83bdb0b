using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:0949CB53-FDF5-45ee-AA8D-D7967C3CA114

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: This class describes a unidirectional connection between 2 nodes. Unidirectional communication
	//requires only one pdu for the message transmission. Bidirectional communication requires a pdu in each
	//direction to setup the communication. Therefore the message transmission can either based on 1 pdu (unidirectional)
	//or on 2 pdus (bidirectional).
	//Possible combinations with FlexrayArTpChannel: 
	//1. 1xFlexrayArTpChannel can be associated with <ui>m</ui> FlexrayArTpConnection. When the FlexrayArTpChannel is associated with one
	//FlexrayArTpConnection the communication is unidirectional. When additionally a second is defined the communication
	//is bidirectional. The FlexrayArTpChannel reference the associated FlexrayArTpConnections, because it reflects
	//the whole connection between all nodes and the FlexrayArTpConnection reflects the communication between 2 nodes.
	//Represents the AUTOSAR Class "FlexrayArTpConnection" of type MetaClass. 
	//</summary>
	public interface IFlexrayArTpConnection :
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IDirectTpSduRef
			> DirectTpSduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu
			> FlowControlPduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
			> MulticastRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayArTpConnectionSubtypes.IReversedTpSduRef
			> ReversedTpSduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpNode
			> SourceRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpNode
			> TargetRefs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu
			> TransmitPduRefs { get; }
		#endregion
		#region \h Operations
		#endregion
	}
}
