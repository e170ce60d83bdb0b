using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	//> GUID:D5B1EF66-5C1D-43a5-BC0A-11E47AFA6BA5

	//<summary>
	//SubType: AUTOSAR
	//AUTOSAR synopsis: A Control connection contains all information for the transportation of pdus for one or multiple cluster.
	//Represents the AUTOSAR Class "FlexrayTpConnectionControl" of type MetaClass. 
	//</summary>
	public interface IFlexrayTpConnectionControl :
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		#region \h Properties const
		#endregion
		#region \h Properties static
		#endregion
		#region \h Properties variabel
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAckTypeEnum
			> AckType { get; }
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
			> MaxBufferSize { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxFcWait { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxFrIf { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxNumberOfNpduPerCycle { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> MaxRetries { get; }
		//+:prp
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<
			System.Nullable<System.Int32>
			> SeparationCycleExponent { get; }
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
		[UncheckedGetter]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<
			torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint
			> VariationPoint { get; }
		#endregion
		#region \h Operations
		#endregion
	}
}
