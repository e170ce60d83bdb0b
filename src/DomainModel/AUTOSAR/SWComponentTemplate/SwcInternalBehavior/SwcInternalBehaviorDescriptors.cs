using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    #region    SwcInternalBehaviorDescriptors

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class SwcInternalBehaviorDescriptors
    {
        #region    Interfaces

        #region    IEventsDescriptor

        /// <summary>
        /// Descriptor interface of the Events list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]        
        public interface IEventsDescriptor : IListDescriptor<IRTEEvent>
        {
            #region    AsynchronousServerCallReturnsEvent

            /// <summary>
            /// Checks whether a new element of type IAsynchronousServerCallReturnsEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewAsynchronousServerCallReturnsEvent();

            /// <summary>
            /// Creates a new element of type IAsynchronousServerCallReturnsEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IAsynchronousServerCallReturnsEvent AddNewAsynchronousServerCallReturnsEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IAsynchronousServerCallReturnsEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewAsynchronousServerCallReturnsEvent(out IAsynchronousServerCallReturnsEvent element, bool configure = false);
            #endregion

            #region    BackgroundEvent

            /// <summary>
            /// Checks whether a new element of type IBackgroundEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewBackgroundEvent();

            /// <summary>
            /// Creates a new element of type IBackgroundEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IBackgroundEvent AddNewBackgroundEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IBackgroundEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewBackgroundEvent(out IBackgroundEvent element, bool configure = false);
            #endregion

            #region    DataReceiveErrorEvent

            /// <summary>
            /// Checks whether a new element of type IDataReceiveErrorEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDataReceiveErrorEvent();

            /// <summary>
            /// Creates a new element of type IDataReceiveErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IDataReceiveErrorEvent AddNewDataReceiveErrorEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IDataReceiveErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDataReceiveErrorEvent(out IDataReceiveErrorEvent element, bool configure = false);
            #endregion

            #region    DataReceivedEvent

            /// <summary>
            /// Checks whether a new element of type IDataReceivedEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDataReceivedEvent();

            /// <summary>
            /// Creates a new element of type IDataReceivedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IDataReceivedEvent AddNewDataReceivedEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IDataReceivedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDataReceivedEvent(out IDataReceivedEvent element, bool configure = false);
            #endregion

            #region    DataSendCompletedEvent

            /// <summary>
            /// Checks whether a new element of type IDataSendCompletedEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDataSendCompletedEvent();

            /// <summary>
            /// Creates a new element of type IDataSendCompletedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IDataSendCompletedEvent AddNewDataSendCompletedEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IDataSendCompletedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDataSendCompletedEvent(out IDataSendCompletedEvent element, bool configure = false);
            #endregion

            #region    DataWriteCompletedEvent

            /// <summary>
            /// Checks whether a new element of type IDataWriteCompletedEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewDataWriteCompletedEvent();

            /// <summary>
            /// Creates a new element of type IDataWriteCompletedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IDataWriteCompletedEvent AddNewDataWriteCompletedEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IDataWriteCompletedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewDataWriteCompletedEvent(out IDataWriteCompletedEvent element, bool configure = false);
            #endregion

            #region    ExternalTriggerOccurredEvent

            /// <summary>
            /// Checks whether a new element of type IExternalTriggerOccurredEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewExternalTriggerOccurredEvent();

            /// <summary>
            /// Creates a new element of type IExternalTriggerOccurredEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IExternalTriggerOccurredEvent AddNewExternalTriggerOccurredEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IExternalTriggerOccurredEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewExternalTriggerOccurredEvent(out IExternalTriggerOccurredEvent element, bool configure = false);
            #endregion

            #region    InitEvent

            /// <summary>
            /// Checks whether a new element of type IInitEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewInitEvent();

            /// <summary>
            /// Creates a new element of type IInitEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IInitEvent AddNewInitEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IInitEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewInitEvent(out IInitEvent element, bool configure = false);
            #endregion

            #region    InternalTriggerOccurredEvent

            /// <summary>
            /// Checks whether a new element of type IInternalTriggerOccurredEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewInternalTriggerOccurredEvent();

            /// <summary>
            /// Creates a new element of type IInternalTriggerOccurredEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IInternalTriggerOccurredEvent AddNewInternalTriggerOccurredEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IInternalTriggerOccurredEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewInternalTriggerOccurredEvent(out IInternalTriggerOccurredEvent element, bool configure = false);
            #endregion

            #region    ModeSwitchedAckEvent

            /// <summary>
            /// Checks whether a new element of type IModeSwitchedAckEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewModeSwitchedAckEvent();

            /// <summary>
            /// Creates a new element of type IModeSwitchedAckEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IModeSwitchedAckEvent AddNewModeSwitchedAckEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IModeSwitchedAckEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewModeSwitchedAckEvent(out IModeSwitchedAckEvent element, bool configure = false);
            #endregion

            #region    OperationInvokedEvent

            /// <summary>
            /// Checks whether a new element of type IOperationInvokedEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewOperationInvokedEvent();

            /// <summary>
            /// Creates a new element of type IOperationInvokedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IOperationInvokedEvent AddNewOperationInvokedEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IOperationInvokedEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewOperationInvokedEvent(out IOperationInvokedEvent element, bool configure = false);
            #endregion

            #region    OsTaskExecutionEvent

            /// <summary>
            /// Checks whether a new element of type IOsTaskExecutionEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewOsTaskExecutionEvent();

            /// <summary>
            /// Creates a new element of type IOsTaskExecutionEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			IOsTaskExecutionEvent AddNewOsTaskExecutionEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type IOsTaskExecutionEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewOsTaskExecutionEvent(out IOsTaskExecutionEvent element, bool configure = false);
            #endregion

            #region    SwcModeManagerErrorEvent

            /// <summary>
            /// Checks whether a new element of type ISwcModeManagerErrorEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSwcModeManagerErrorEvent();

            /// <summary>
            /// Creates a new element of type ISwcModeManagerErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ISwcModeManagerErrorEvent AddNewSwcModeManagerErrorEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type ISwcModeManagerErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSwcModeManagerErrorEvent(out ISwcModeManagerErrorEvent element, bool configure = false);
            #endregion

            #region    SwcModeSwitchEvent

            /// <summary>
            /// Checks whether a new element of type ISwcModeSwitchEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewSwcModeSwitchEvent();

            /// <summary>
            /// Creates a new element of type ISwcModeSwitchEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ISwcModeSwitchEvent AddNewSwcModeSwitchEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type ISwcModeSwitchEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewSwcModeSwitchEvent(out ISwcModeSwitchEvent element, bool configure = false);
            #endregion

            #region    TimingEvent

            /// <summary>
            /// Checks whether a new element of type ITimingEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewTimingEvent();

            /// <summary>
            /// Creates a new element of type ITimingEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ITimingEvent AddNewTimingEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type ITimingEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewTimingEvent(out ITimingEvent element, bool configure = false);
            #endregion

            #region    TransformerHardErrorEvent

            /// <summary>
            /// Checks whether a new element of type ITransformerHardErrorEvent can be added
            /// to the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult CheckAddNewTransformerHardErrorEvent();

            /// <summary>
            /// Creates a new element of type ITransformerHardErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ITransformerHardErrorEvent AddNewTransformerHardErrorEvent(bool configure = false);

            /// <summary>
            /// Creates a new element of type ITransformerHardErrorEvent and appends it to
            /// the list.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
			ElementCheckResult TryAddNewTransformerHardErrorEvent(out ITransformerHardErrorEvent element, bool configure = false);
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion


    #region    SwcModeManagerErrorEventStatic

    public static class SwcModeManagerErrorEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ModeGroupIref { get; set; }
    }
    #endregion
    #region    SwcModeSwitchEventStatic

    public static class SwcModeSwitchEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Activation { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic ModeIrefs { get; set; }
    }
    #endregion
}
