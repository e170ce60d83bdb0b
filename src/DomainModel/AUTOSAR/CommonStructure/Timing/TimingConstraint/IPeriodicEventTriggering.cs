using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	//Describes a PeriodicEventTriggering.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Belonging namespace is: AUTOSAR.
	/// </para>
	/// <para>
	/// Default entity name is <b>PeriodicEventTriggering</b>. Default entity namespace is determined by the namespace of the containing entity.
	/// </para>
	/// <para>
	/// <b>Forking class.</b> <b>Do not</b> modify this class. May be used for type tests.
	/// </para>
	/// </remarks>
	public interface IPeriodicEventTriggering : 
		IEventTriggeringConstraint
	{
		/// <summary>
		/// <para>Descriptor of method: <see cref="IPeriodicEventTriggering.MinimumInterArrivalTime"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumInterArrivalTime { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="IPeriodicEventTriggering.Jitter"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Jitter { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="IPeriodicEventTriggering.Period"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Period { get; }
	}
}
