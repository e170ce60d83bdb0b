using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    #region Static Descriptors

    #region BswInternalTriggeringPoint


    public static class BswInternalTriggeringPointStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SwImplPolicy { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    #endregion

    #region BswInternalTriggeringPointPolicy


    public static class BswInternalTriggeringPointPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic BswInternalTriggeringPointRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }


    #endregion

    #region BswInternalTriggeringPointRefConditional


    public static class BswInternalTriggeringPointRefConditionalStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic BswInternalTriggeringPointRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    #endregion

    #region BswInternalTriggerOccurredEvent


    public static class BswInternalTriggerOccurredEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
    }


    #endregion

    #region BswInterruptEntity


    public static class BswInterruptEntityStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic InterruptCategory { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic InterruptSource { get; set; }
    }


    #endregion

    #region BswModeManagerErrorEvent


    public static class BswModeManagerErrorEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ModeGroupRef { get; set; }
    }


    #endregion

    #region BswModeReceiverPolicy


    public static class BswModeReceiverPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic EnhancedModeApi { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequiredModeGroupRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SupportsAsynchronousModeSwitch { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    #endregion

    #region BswModeSenderPolicy


    public static class BswModeSenderPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic AckRequest { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic EnhancedModeApi { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ProvidedModeGroupRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic QueueLength { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    #endregion

    #region BswModeSwitchAckRequest


    public static class BswModeSwitchAckRequestStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout { get; set; }
    }


    #endregion

    #region BswModeSwitchedAckEvent


    public static class BswModeSwitchedAckEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ModeGroupRef { get; set; }
    }


    #endregion

    #region BswModeSwitchEvent


    public static class BswModeSwitchEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Activation { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ModeIrefs { get; set; }
    }


    #endregion

    #region BswModuleCallPoint


    public static class BswModuleCallPointStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContextLimitationRefs { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    #endregion

    #region BswModuleEntity


    public static class BswModuleEntityStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic AccessedModeGroups { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ActivationPoints { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic CallPoints { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DataReceivePoints { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic DataSendPoints { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ImplementedEntryRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic IssuedTriggers { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ManagedModeGroups { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SchedulerNamePrefixRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }


    #endregion

    #region BswOperationInvokedEvent


    public static class BswOperationInvokedEventStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EntryRef { get; set; }
    }


    #endregion

    #region BswParameterPolicy


    public static class BswParameterPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PerInstanceParameterRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }


    #endregion

    #region BswPerInstanceMemoryPolicy


    public static class BswPerInstanceMemoryPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ArTypedPerInstanceMemoryRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }


    #endregion

    #region BswQueuedDataReceptionPolicy


    public static class BswQueuedDataReceptionPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic QueueLength { get; set; }
    }


    #endregion

    #region BswReleasedTriggerPolicy


    public static class BswReleasedTriggerPolicyStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ReleasedTriggerRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }


    #endregion

    #endregion

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class BswInternalBehaviorDescriptors
    {
        /// <summary>
        /// Descriptor interface for the '<see cref="IBswModuleEntity" />' sub entity container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IEntitysDescriptor : IListDescriptor<IBswModuleEntity>
        {
            #region Methods


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswCalledEntity(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswCalledEntity();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswCalledEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswCalledEntity" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswCalledEntity AddNewBswCalledEntity(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswCalledEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswCalledEntity(out IBswCalledEntity element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswInterruptEntity(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswInterruptEntity();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswInterruptEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswInterruptEntity" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswInterruptEntity AddNewBswInterruptEntity(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswInterruptEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswInterruptEntity(out IBswInterruptEntity element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswSchedulableEntity(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswSchedulableEntity();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswSchedulableEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswSchedulableEntity" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswSchedulableEntity AddNewBswSchedulableEntity(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswSchedulableEntity" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswSchedulableEntity(out IBswSchedulableEntity element, bool configure = false);

            #endregion
        }


        /// <summary>
        /// Descriptor interface for the '<see cref="IBswEvent" />' sub entity container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IEventsDescriptor : IListDescriptor<IBswEvent>
        {
            #region Methods


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswAsynchronousServerCallReturnsEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswAsynchronousServerCallReturnsEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswAsynchronousServerCallReturnsEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswAsynchronousServerCallReturnsEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswAsynchronousServerCallReturnsEvent AddNewBswAsynchronousServerCallReturnsEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswAsynchronousServerCallReturnsEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswAsynchronousServerCallReturnsEvent(out IBswAsynchronousServerCallReturnsEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswBackgroundEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswBackgroundEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswBackgroundEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswBackgroundEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswBackgroundEvent AddNewBswBackgroundEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswBackgroundEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswBackgroundEvent(out IBswBackgroundEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswDataReceivedEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswDataReceivedEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswDataReceivedEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswDataReceivedEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswDataReceivedEvent AddNewBswDataReceivedEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswDataReceivedEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswDataReceivedEvent(out IBswDataReceivedEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswExternalTriggerOccurredEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswExternalTriggerOccurredEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswExternalTriggerOccurredEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswExternalTriggerOccurredEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswExternalTriggerOccurredEvent AddNewBswExternalTriggerOccurredEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswExternalTriggerOccurredEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswExternalTriggerOccurredEvent(out IBswExternalTriggerOccurredEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswInternalTriggerOccurredEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswInternalTriggerOccurredEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswInternalTriggerOccurredEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswInternalTriggerOccurredEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswInternalTriggerOccurredEvent AddNewBswInternalTriggerOccurredEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswInternalTriggerOccurredEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswInternalTriggerOccurredEvent(out IBswInternalTriggerOccurredEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswInterruptEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswInterruptEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswInterruptEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswInterruptEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswInterruptEvent AddNewBswInterruptEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswInterruptEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswInterruptEvent(out IBswInterruptEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswModeManagerErrorEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswModeManagerErrorEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswModeManagerErrorEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswModeManagerErrorEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswModeManagerErrorEvent AddNewBswModeManagerErrorEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswModeManagerErrorEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswModeManagerErrorEvent(out IBswModeManagerErrorEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswModeSwitchEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswModeSwitchEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswModeSwitchEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswModeSwitchEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswModeSwitchEvent AddNewBswModeSwitchEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswModeSwitchEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswModeSwitchEvent(out IBswModeSwitchEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswModeSwitchedAckEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswModeSwitchedAckEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswModeSwitchedAckEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswModeSwitchedAckEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswModeSwitchedAckEvent AddNewBswModeSwitchedAckEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswModeSwitchedAckEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswModeSwitchedAckEvent(out IBswModeSwitchedAckEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswOperationInvokedEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswOperationInvokedEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswOperationInvokedEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswOperationInvokedEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswOperationInvokedEvent AddNewBswOperationInvokedEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswOperationInvokedEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswOperationInvokedEvent(out IBswOperationInvokedEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswOsTaskExecutionEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswOsTaskExecutionEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswOsTaskExecutionEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswOsTaskExecutionEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswOsTaskExecutionEvent AddNewBswOsTaskExecutionEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswOsTaskExecutionEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswOsTaskExecutionEvent(out IBswOsTaskExecutionEvent element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswTimingEvent(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswTimingEvent();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswTimingEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswTimingEvent" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswTimingEvent AddNewBswTimingEvent(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswTimingEvent" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswTimingEvent(out IBswTimingEvent element, bool configure = false);

            #endregion
        }

    }
}
