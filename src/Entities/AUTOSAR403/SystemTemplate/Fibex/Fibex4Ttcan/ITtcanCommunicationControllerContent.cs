namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is a representation of the content of a TTCAN communication controller.
	/// </summary>
	public interface ITtcanCommunicationControllerContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerContent
	{
          /// <summary>
          /// Application watchdog limit for the controller. It is a nullable int, so null means the
          /// value is not set, and zero is a separate, set value.
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ApplWatchdogLimit { get; }

          /// <summary>
          /// This attribute tells the expected TxTrigger to send.
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> ExpectedTxTrigger { get; }

          /// <summary>
          /// If set to true, external clock synchronization with synchronization frames shall be used. If set to false, a time master is used
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> ExternalClockSynchronisation { get; }

          /// <summary>
          /// This attribute describes the basic cylce that is to be started with the value 0 in a new communication cycle.
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> InitialRefOffset { get; }

        /// <summary>
        /// Indicates, if the given CC is a time master
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> Master { get; }

        /// <summary>
        /// This attribute describes the priority to functions as a time master
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> TimeMasterPriority { get; }

        /// <summary>
        /// This attribute defines the time level to which the communication controller is configured. 
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> TimeTriggeredCanLevel { get; }

        /// <summary>
        /// This attribute describes the length of the transmit enable window.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> TxEnableWindowLength { get; }
	}
}
