using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:606E8310-0ABA-4c07-88CD-E4702491ADA4

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: The FlexrayArTpChannel defines parameter needed for the AUTOSAR FlexRay TP.
	//Represents the AUTOSAR Abstract Class "FlexrayArTpChannel" of type MetaClass. 
	//</summary>
	public interface IFlexrayArTpChannel :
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
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FrArTpAckTypeEnum
			> AckType { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Boolean>
			> ExtendedAddressing { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu
			> FlowControlPduRef { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxAr { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxAs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxBs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxBufferRequest { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxFrIf { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxRetries { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.MaximumMessageLengthTypeEnum
			> MaximumMessageLength { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> MinimumSeparationTime { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Boolean>
			> MulticastSegmentation { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu
			> PduPools { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeBr { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeBuffer { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeCs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeFrIf { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeoutAr { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeoutAs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeoutBs { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Double>
			> TimeoutCr { get; }
		//+:prp
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayArTpConnection
			> TpConnections { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Boolean>
			> TransmitCancellation { get; }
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
