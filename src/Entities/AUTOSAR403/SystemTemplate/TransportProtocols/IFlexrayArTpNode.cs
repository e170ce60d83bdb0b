using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:8E1A8FAE-95E9-4ee3-8225-708B6522C403

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: This element realizes the FlexrayTpNode by adding information about the FlxrayArTpChannel.
	//This is used for the generation of the flat RTE representation.
	//Represents the AUTOSAR Class "FlexrayArTpNode" of type MetaClass. 
	//</summary>
	public interface IFlexrayArTpNode :
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector
			> ConnectorRefs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress
			> TpAddressRef { get; }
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
