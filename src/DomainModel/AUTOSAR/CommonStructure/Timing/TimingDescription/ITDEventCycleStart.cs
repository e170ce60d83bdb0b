namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// Definition of interface ITDEventCycleStart.
	/// </summary>
	public interface ITDEventCycleStart : ITDEventCom
	{
		/// <summary>
		/// Gets property descriptor for property CycleRepetition.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<int?> CycleRepetition { get; }
	}
}
