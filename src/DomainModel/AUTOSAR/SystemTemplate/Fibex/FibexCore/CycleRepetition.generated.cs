using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// ICycleRepetition interface.
	/// </summary>
	public interface ICycleRepetition : ICommunicationCycle
	{
		/// <summary>
		/// Gets the property descriptor for the base cycle.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> BaseCycle { get; }
	
		/// <summary>
		/// Gets the property descriptor for the cycle repetition.
		/// </summary>
		[GeneratedCodeAttribute("AR", "")]
		torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CycleRepetitionTypeEnum> CycleRepetition_ { get; }
	
	}
}
