using torneTec.SystemDesk.DomainModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
	public interface ICanCommunicationController : IAbstractCanCommunicationController, ICommunicationController
	{
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<ICanCommunicationControllerConditional> CanCommunicationControllerVariants { get; }

		
	}
}
