using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanCommunicationConnector : IAbstractCanCommunicationConnector, ICommunicationConnector
	{
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> PncWakeupCanId { get; }

		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> PncWakeupCanIdExtended { get; }

		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> PncWakeupCanIdMask { get; }

		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<ulong?> PncWakeupDataMask { get; }

		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> PncWakeupDlc { get; }

	}
}
