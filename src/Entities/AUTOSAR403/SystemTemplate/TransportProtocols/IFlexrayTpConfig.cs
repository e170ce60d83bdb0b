using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:49328CBA-E581-4b28-A3B0-E406E0F3171D

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: The Flexray TP configuration for a certain ECU.
	//Represents the AUTOSAR Class "FlexrayTpConfig" of type MetaClass. 
	//</summary>
	public interface IFlexrayTpConfig :
		torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpConfig
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpPduPool
			> PduPools { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
			> TpAddresss { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConnection
			> TpConnections { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConnectionControl
			> TpConnectionControls { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpEcu
			> TpEcus { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpNode
			> TpNodes { get; }
		#endregion
		#region \h Operations
		#endregion
	}
}
