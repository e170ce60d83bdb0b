using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:DF7B2022-48F7-459f-AA05-B8E4963B3061

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: This class describes a unidirectional connection between nodes. Unidirectional communication
	//requires only one pdu for the message transmission. Bidirectional communication requires a pdu in each
	//direction to setup the communication. Therefore the message transmission can either based on 1 pdu (unidirectional)
	//or on 2 pdus (bidirectional).
	//Represents the AUTOSAR Class "FlexrayTpConnection" of type MetaClass. 
	//</summary>
	public interface IFlexrayTpConnection :
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Boolean>
			> BandwidthLimitation { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IDirectTpSduRef
			> DirectTpSduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
			> MulticastRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpNode
			> ReceiverRefs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionSubtypes.IReversedTpSduRef
			> ReversedTpSduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpPduPool
			> RxPduPoolRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConnectionControl
			> TpConnectionControlRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpNode
			> TransmitterRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpPduPool
			> TxPduPoolRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint
			> VariationPoint { get; }
		#endregion
		#region \h Operations
		#endregion
	}
}
