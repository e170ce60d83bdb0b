namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the type for defining a specific CycleRepetition within the timing definition by CommunicationCycle (which is a subtype).
	/// </summary>
	public interface ICycleRepetition : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle
	{
        /// <summary>
        /// This is the integer number of the base cycle for which the multiple cycle is defined.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> BaseCycle { get; }

          /// <summary>
          /// Repetition of the cycle relative to BaseCycle. Read the multiple from the literal
          /// name, because the enum numbers do not equal the counts. For example, CycleRepetition4
          /// has value 7.
          /// </summary>
          [UncheckedGetter]
      torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CycleRepetitionTypeEnum> CycleRepetition_ { get; }
	}
}
