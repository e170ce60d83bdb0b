using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:870324B6-81F8-4c98-A207-3C8391D881A5

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: The Flexray TP configuration for a certain ECU.
	//Represents the AUTOSAR Abstract Class "FlexrayArTpConfig" of type MetaClass. 
	//</summary>
	public interface IFlexrayArTpConfig :
		torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpConfig
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
			> TpAddresss { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpChannel
			> TpChannels { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpNode
			> TpNodes { get; }
		#endregion
		#region \h Operations
		#endregion
	}
}
