using System.ComponentModel;

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// Container for the descriptors of the BswInternalBehavior properties.
    /// </summary>
    public class BswInternalBehaviorDescriptors
    {
        /// <summary>
        /// Descriptor for a list of entities of type IBswModuleEntity.
        /// </summary>
        public interface IEntitysDescriptor : IListDescriptor<IBswModuleEntity>
        {
            /// <summary>
            /// Checks whether a new instance of type IBswCalledEntity can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswCalledEntity();

            /// <summary>
            /// Adds a new instance of type IBswCalledEntity and returns it.
            /// </summary>
            /// <returns></returns>
            IBswCalledEntity AddNewBswCalledEntity();

            /// <summary>
            /// Tries to add a new instance of type IBswCalledEntity
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswCalledEntity(out IBswCalledEntity element);

            /// <summary>
            /// Checks whether a new instance of type IBswInterruptEntity can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswInterruptEntity();

            /// <summary>
            /// Adds a new instance of type IBswInterruptEntity and returns it.
            /// </summary>
            /// <returns></returns>
            IBswInterruptEntity AddNewBswInterruptEntity();

            /// <summary>
            /// Tries to add a new instance of type IBswInterruptEntity
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswInterruptEntity(out IBswInterruptEntity element);

            /// <summary>
            /// Checks whether a new instance of type IBswSchedulableEntity can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswSchedulableEntity();

            /// <summary>
            /// Adds a new instance of type IBswSchedulableEntity and returns it.
            /// </summary>
            /// <returns></returns>
            IBswSchedulableEntity AddNewBswSchedulableEntity();

            /// <summary>
            /// Tries to add a new instance of type IBswSchedulableEntity
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswSchedulableEntity(out IBswSchedulableEntity element);
        }

        /// <summary>
        /// Descriptor for a list of entities of type IBswEvent.
        /// </summary>
        public interface IEventsDescriptor : IListDescriptor<IBswEvent>
        {
            /// <summary>
            /// Checks whether a new instance of type IBswBackgroundEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswBackgroundEvent();

            /// <summary>
            /// Adds a new instance of type IBswBackgroundEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswBackgroundEvent AddNewBswBackgroundEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswBackgroundEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswBackgroundEvent(out IBswBackgroundEvent element);

            /// <summary>
            /// Checks whether a new instance of type IBswExternalTriggerOccurredEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswExternalTriggerOccurredEvent();

            /// <summary>
            /// Adds a new instance of type IBswExternalTriggerOccurredEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswExternalTriggerOccurredEvent AddNewBswExternalTriggerOccurredEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswExternalTriggerOccurredEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswExternalTriggerOccurredEvent(out IBswExternalTriggerOccurredEvent element);

            /// <summary>
            /// Checks whether a new instance of type IBswInternalTriggerOccurredEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswInternalTriggerOccurredEvent();

            /// <summary>
            /// Adds a new instance of type IBswInternalTriggerOccurredEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswInternalTriggerOccurredEvent AddNewBswInternalTriggerOccurredEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswInternalTriggerOccurredEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswInternalTriggerOccurredEvent(out IBswInternalTriggerOccurredEvent element);

            /// <summary>
            /// Checks whether a new instance of type IBswModeSwitchEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswModeSwitchEvent();

            /// <summary>
            /// Adds a new instance of type IBswModeSwitchEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswModeSwitchEvent AddNewBswModeSwitchEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswModeSwitchEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswModeSwitchEvent(out IBswModeSwitchEvent element);

            /// <summary>
            /// Checks whether a new instance of type IBswModeSwitchedAckEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswModeSwitchedAckEvent();

            /// <summary>
            /// Adds a new instance of type IBswModeSwitchedAckEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswModeSwitchedAckEvent AddNewBswModeSwitchedAckEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswModeSwitchedAckEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswModeSwitchedAckEvent(out IBswModeSwitchedAckEvent element);

            /// <summary>
            /// Checks whether a new instance of type IBswTimingEvent can be added.
            /// </summary>
            /// <returns></returns>
            ElementCheckResult CheckAddNewBswTimingEvent();

            /// <summary>
            /// Adds a new instance of type IBswTimingEvent and returns it.
            /// </summary>
            /// <returns></returns>
            IBswTimingEvent AddNewBswTimingEvent();

            /// <summary>
            /// Tries to add a new instance of type IBswTimingEvent
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            ElementCheckResult TryAddNewBswTimingEvent(out IBswTimingEvent element);
        }
    }
}
