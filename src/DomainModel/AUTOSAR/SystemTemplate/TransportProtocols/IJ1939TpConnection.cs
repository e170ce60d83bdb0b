using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region IJ1939TpConnection - Interface
	public interface IJ1939TpConnection : DiagnosticConnection.ITpConnection
	{
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> Broadcast { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<uint>> BufferRatio { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> Cancellation { get; }
		[GeneratedCode("AR", "")]
		new IARPropertyDescriptor<INPdu> DataPduRef { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> DynamicBs { get; }
		[GeneratedCode("AR", "")]
		new IARListDescriptor<INPdu> FlowControlPduRefs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<uint>> MaxBs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<uint>> MaxExpBs { get; }
		[GeneratedCode("AR", "")]
		new IARListDescriptor<IJ1939TpNode> ReceiverRefs { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> Retry { get; }
		[GeneratedCode("AR", "")]
		new ICreateableListDescriptor<IJ1939TpPg> TpPgs { get; }
		[GeneratedCode("AR", "")]
		new IARPropertyDescriptor<IJ1939TpNode> TransmitterRef { get; }
		[GeneratedCode("AR", "")]
		new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
	#endregion // IJ1939TpConnection
}
