namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the type for defining a specific cycle counter within the a communication cluster timing definition by CommunicationCycle (which is a subtype).
	/// </summary>
	public interface ICycleCounter : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle
	{
          /// <summary>
          /// This denotes the CylceCounter as an integer number.
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> CycleCounter_ { get; }
	}
}
