using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region IFlexrayTpEcu - Interface
	public interface IFlexrayTpEcu : IARObject
	{
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> Cancellation { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<double>> CycleTimeMainFunction { get; }
		[GeneratedCode("AR", "")]
		new IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }
		[GeneratedCode("AR", "")]
		new IPrimitiveDescriptor<System.Nullable<bool>> FullDuplexEnabled { get; }
		[GeneratedCode("AR", "")]
		new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
	#endregion // IFlexrayTpEcu
}
