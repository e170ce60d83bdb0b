using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanControllerConfiguration : IAbstractCanCommunicationControllerAttributes
	{
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> PropSeg { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> SyncJumpWidth { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> TimeSeg1 { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> TimeSeg2 { get; }
		
	}
}
