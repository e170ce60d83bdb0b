namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// Defines the referred static timing for a TTCAN message.
	/// </summary>
    public interface ITtcanAbsolutelyScheduledTiming : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
      /// <summary>
      /// Communication cycle the timing refers to. The getter is unchecked, so the descriptor is
      /// returned without validation. Together with TimeMark and Trigger, it places a message at a
      /// fixed point in the schedule.
      /// </summary>
      [UncheckedGetter]
      TtcanAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle { get; }

        /// <summary>
        /// Defines the time when a certain Event occurs in multiples of TUnit.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> TimeMark { get; }

        /// <summary>
        /// This type defines what tigger of the Ttcan Message is defined by these containing CommunicationCycle references and CycleRepetition.
        /// </summary>
          [UncheckedGetter]
      torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TtcanTriggerTypeEnum> Trigger { get; }
	}
}
