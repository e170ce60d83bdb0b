using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanControllerConfigurationRequirements : IAbstractCanCommunicationControllerAttributes
	{
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> MaxNumberOfTimeQuantaPerBit { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> MaxSamplePoint { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> MaxSyncJumpWidth { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> MinNumberOfTimeQuantaPerBit { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> MinSamplePoint { get; }
		
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> MinSyncJumpWidth { get; }
		
	}
}
