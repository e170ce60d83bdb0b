using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// ICycleCounter interface.
	/// </summary>
	public interface ICycleCounter : ICommunicationCycle
	{
		/// <summary>
		/// Gets the cycle counter property.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> CycleCounter_ { get; }
	
	}
}
