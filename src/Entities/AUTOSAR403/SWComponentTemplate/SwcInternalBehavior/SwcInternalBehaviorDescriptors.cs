namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Support;

    public class SwcInternalBehaviorDescriptors
    {
        /// <summary>Descriptor interface for the associated property.</summary>
        public interface IEventsDescriptor : IListDescriptor<IRTEEvent>
        {
            /// <summary>Checks the adding of a new instance of <see cref="IAsynchronousServerCallReturnsEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewAsynchronousServerCallReturnsEvent"/>
            ElementCheckResult CheckAddNewAsynchronousServerCallReturnsEvent();

            /// <summary>Adds a new instance of <see cref="IAsynchronousServerCallReturnsEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IAsynchronousServerCallReturnsEvent"/>.</returns>
            /// <seealso cref="CheckAddNewAsynchronousServerCallReturnsEvent"/>
            IAsynchronousServerCallReturnsEvent AddNewAsynchronousServerCallReturnsEvent();

            /// <summary>Tries to add a new instance of <see cref="IAsynchronousServerCallReturnsEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IAsynchronousServerCallReturnsEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewAsynchronousServerCallReturnsEvent"/>
            /// <seealso cref="CheckAddNewAsynchronousServerCallReturnsEvent"/>
            ElementCheckResult TryAddNewAsynchronousServerCallReturnsEvent(out IAsynchronousServerCallReturnsEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IBackgroundEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewBackgroundEvent"/>
            ElementCheckResult CheckAddNewBackgroundEvent();

            /// <summary>Adds a new instance of <see cref="IBackgroundEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IBackgroundEvent"/>.</returns>
            /// <seealso cref="CheckAddNewBackgroundEvent"/>
            IBackgroundEvent AddNewBackgroundEvent();

            /// <summary>Tries to add a new instance of <see cref="IBackgroundEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IBackgroundEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewBackgroundEvent"/>
            /// <seealso cref="CheckAddNewBackgroundEvent"/>
            ElementCheckResult TryAddNewBackgroundEvent(out IBackgroundEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IDataReceiveErrorEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewDataReceiveErrorEvent"/>
            ElementCheckResult CheckAddNewDataReceiveErrorEvent();

            /// <summary>Adds a new instance of <see cref="IDataReceiveErrorEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IDataReceiveErrorEvent"/>.</returns>
            /// <seealso cref="CheckAddNewDataReceiveErrorEvent"/>
            IDataReceiveErrorEvent AddNewDataReceiveErrorEvent();

            /// <summary>Tries to add a new instance of <see cref="IDataReceiveErrorEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IDataReceiveErrorEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewDataReceiveErrorEvent"/>
            /// <seealso cref="CheckAddNewDataReceiveErrorEvent"/>
            ElementCheckResult TryAddNewDataReceiveErrorEvent(out IDataReceiveErrorEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IDataReceivedEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewDataReceivedEvent"/>
            ElementCheckResult CheckAddNewDataReceivedEvent();

            /// <summary>Adds a new instance of <see cref="IDataReceivedEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IDataReceivedEvent"/>.</returns>
            /// <seealso cref="CheckAddNewDataReceivedEvent"/>
            IDataReceivedEvent AddNewDataReceivedEvent();

            /// <summary>Tries to add a new instance of <see cref="IDataReceivedEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IDataReceivedEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewDataReceivedEvent"/>
            /// <seealso cref="CheckAddNewDataReceivedEvent"/>
            ElementCheckResult TryAddNewDataReceivedEvent(out IDataReceivedEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IDataSendCompletedEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewDataSendCompletedEvent"/>
            ElementCheckResult CheckAddNewDataSendCompletedEvent();

            /// <summary>Adds a new instance of <see cref="IDataSendCompletedEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IDataSendCompletedEvent"/>.</returns>
            /// <seealso cref="CheckAddNewDataSendCompletedEvent"/>
            IDataSendCompletedEvent AddNewDataSendCompletedEvent();

            /// <summary>Tries to add a new instance of <see cref="IDataSendCompletedEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IDataSendCompletedEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewDataSendCompletedEvent"/>
            /// <seealso cref="CheckAddNewDataSendCompletedEvent"/>
            ElementCheckResult TryAddNewDataSendCompletedEvent(out IDataSendCompletedEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IDataWriteCompletedEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewDataWriteCompletedEvent"/>
            ElementCheckResult CheckAddNewDataWriteCompletedEvent();

            /// <summary>Adds a new instance of <see cref="IDataWriteCompletedEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IDataWriteCompletedEvent"/>.</returns>
            /// <seealso cref="CheckAddNewDataWriteCompletedEvent"/>
            IDataWriteCompletedEvent AddNewDataWriteCompletedEvent();

            /// <summary>Tries to add a new instance of <see cref="IDataWriteCompletedEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IDataWriteCompletedEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewDataWriteCompletedEvent"/>
            /// <seealso cref="CheckAddNewDataWriteCompletedEvent"/>
            ElementCheckResult TryAddNewDataWriteCompletedEvent(out IDataWriteCompletedEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IExternalTriggerOccurredEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewExternalTriggerOccurredEvent"/>
            ElementCheckResult CheckAddNewExternalTriggerOccurredEvent();

            /// <summary>Adds a new instance of <see cref="IExternalTriggerOccurredEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IExternalTriggerOccurredEvent"/>.</returns>
            /// <seealso cref="CheckAddNewExternalTriggerOccurredEvent"/>
            IExternalTriggerOccurredEvent AddNewExternalTriggerOccurredEvent();

            /// <summary>Tries to add a new instance of <see cref="IExternalTriggerOccurredEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IExternalTriggerOccurredEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewExternalTriggerOccurredEvent"/>
            /// <seealso cref="CheckAddNewExternalTriggerOccurredEvent"/>
            ElementCheckResult TryAddNewExternalTriggerOccurredEvent(out IExternalTriggerOccurredEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IInternalTriggerOccurredEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewInternalTriggerOccurredEvent"/>
            ElementCheckResult CheckAddNewInternalTriggerOccurredEvent();

            /// <summary>Adds a new instance of <see cref="IInternalTriggerOccurredEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IInternalTriggerOccurredEvent"/>.</returns>
            /// <seealso cref="CheckAddNewInternalTriggerOccurredEvent"/>
            IInternalTriggerOccurredEvent AddNewInternalTriggerOccurredEvent();

            /// <summary>Tries to add a new instance of <see cref="IInternalTriggerOccurredEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IInternalTriggerOccurredEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewInternalTriggerOccurredEvent"/>
            /// <seealso cref="CheckAddNewInternalTriggerOccurredEvent"/>
            ElementCheckResult TryAddNewInternalTriggerOccurredEvent(out IInternalTriggerOccurredEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IModeSwitchedAckEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewModeSwitchedAckEvent"/>
            ElementCheckResult CheckAddNewModeSwitchedAckEvent();

            /// <summary>Adds a new instance of <see cref="IModeSwitchedAckEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IModeSwitchedAckEvent"/>.</returns>
            /// <seealso cref="CheckAddNewModeSwitchedAckEvent"/>
            IModeSwitchedAckEvent AddNewModeSwitchedAckEvent();

            /// <summary>Tries to add a new instance of <see cref="IModeSwitchedAckEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IModeSwitchedAckEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewModeSwitchedAckEvent"/>
            /// <seealso cref="CheckAddNewModeSwitchedAckEvent"/>
            ElementCheckResult TryAddNewModeSwitchedAckEvent(out IModeSwitchedAckEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="IOperationInvokedEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewOperationInvokedEvent"/>
            ElementCheckResult CheckAddNewOperationInvokedEvent();

            /// <summary>Adds a new instance of <see cref="IOperationInvokedEvent"/>.</summary>
            /// <returns>The new instance of <see cref="IOperationInvokedEvent"/>.</returns>
            /// <seealso cref="CheckAddNewOperationInvokedEvent"/>
            IOperationInvokedEvent AddNewOperationInvokedEvent();

            /// <summary>Tries to add a new instance of <see cref="IOperationInvokedEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="IOperationInvokedEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewOperationInvokedEvent"/>
            /// <seealso cref="CheckAddNewOperationInvokedEvent"/>
            ElementCheckResult TryAddNewOperationInvokedEvent(out IOperationInvokedEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="ISwcModeSwitchEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewSwcModeSwitchEvent"/>
            ElementCheckResult CheckAddNewSwcModeSwitchEvent();

            /// <summary>Adds a new instance of <see cref="ISwcModeSwitchEvent"/>.</summary>
            /// <returns>The new instance of <see cref="ISwcModeSwitchEvent"/>.</returns>
            /// <seealso cref="CheckAddNewSwcModeSwitchEvent"/>
            ISwcModeSwitchEvent AddNewSwcModeSwitchEvent();

            /// <summary>Tries to add a new instance of <see cref="ISwcModeSwitchEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="ISwcModeSwitchEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewSwcModeSwitchEvent"/>
            /// <seealso cref="CheckAddNewSwcModeSwitchEvent"/>
            ElementCheckResult TryAddNewSwcModeSwitchEvent(out ISwcModeSwitchEvent element);

            /// <summary>Checks the adding of a new instance of <see cref="ITimingEvent"/>.</summary>
            /// <returns>Result of the check.</returns>
            /// <seealso cref="AddNewTimingEvent"/>
            ElementCheckResult CheckAddNewTimingEvent();

            /// <summary>Adds a new instance of <see cref="ITimingEvent"/>.</summary>
            /// <returns>The new instance of <see cref="ITimingEvent"/>.</returns>
            /// <seealso cref="CheckAddNewTimingEvent"/>
            ITimingEvent AddNewTimingEvent();

            /// <summary>Tries to add a new instance of <see cref="ITimingEvent"/>.</summary>
            /// <param name="element">The new instance of <see cref="ITimingEvent"/> (output parameter).</param>
            /// <returns>The result of the checks done internally.</returns>
            /// <seealso cref="AddNewTimingEvent"/>
            /// <seealso cref="CheckAddNewTimingEvent"/>
            ElementCheckResult TryAddNewTimingEvent(out ITimingEvent element);
        }
    }
}
