using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	//Describes a SporadicEventTriggering.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Belonging namespace is: AUTOSAR.
	/// </para>
	/// <para>
	/// Default entity name is <b>SporadicEventTriggering</b>. Default entity namespace is determined by the namespace of the containing entity.
	/// </para>
	/// <para>
	/// <b>Forking class.</b> <b>Do not</b> modify this class. May be used for type tests.
	/// </para>
	/// </remarks>
	public interface ISporadicEventTriggering : 
		IEventTriggeringConstraint
	{
		/// <summary>
		/// <para>Descriptor of method: <see cref="ISporadicEventTriggering.MinimumInterArrivalTime"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumInterArrivalTime { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ISporadicEventTriggering.MaximumInterArrivalTime"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumInterArrivalTime { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ISporadicEventTriggering.Jitter"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Jitter { get; }
	
		/// <summary>
		/// <para>Descriptor of method: <see cref="ISporadicEventTriggering.Period"/>.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> Period { get; }
	}
}
