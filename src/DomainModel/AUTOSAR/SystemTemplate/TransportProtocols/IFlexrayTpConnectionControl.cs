using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region IFlexrayTpConnectionControl - Interface
	public interface IFlexrayTpConnectionControl : IIdentifiable, IAmANamespace
	{
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<TpAckTypeEnum> AckType { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<int>> MaxFcWait { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<int>> MaxNumberOfNpduPerCycle { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<int>> MaxRetries { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<int>> SeparationCycleExponent { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeBr { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeBuffer { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeCs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeoutAr { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeoutAs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeoutBs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> TimeoutCr { get; }
		[GeneratedCode("AR", "")]
		new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
	#endregion // IFlexrayTpConnectionControl
}
