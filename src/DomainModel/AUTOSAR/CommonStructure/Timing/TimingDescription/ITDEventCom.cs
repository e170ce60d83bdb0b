namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// Definition of interface ITDEventCom.
	/// </summary>
	public interface ITDEventCom : ITimingDescriptionEvent
	{
		/// <summary>
		/// Gets property descriptor for property EcuInstanceRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }
	}
}
