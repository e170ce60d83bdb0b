namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// Definition of interface ITDEventFrClusterCycleStart.
	/// </summary>
	public interface ITDEventFrClusterCycleStart : ITDEventCycleStart
	{
		/// <summary>
		/// Gets property descriptor for property FrClusterRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IFlexrayCluster> FrClusterRef { get; }
	}
}
