using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanControllerFdConfiguration : IARObject
	{
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> PaddingValue { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> PropSeg { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SspOffset { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SyncJumpWidth { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> TimeSeg1 { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> TimeSeg2 { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> TxBitRateSwitch { get; }
		
	}
}
