namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;

    /// <summary>
    /// Object oriented counterpart of class &quot;TDEventServiceInstanceMethod&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITDEventServiceInstanceMethod : ITDEventServiceInstance, ITimingDescriptionEvent
    {
        /// <summary>
        /// Reference to the class ClientServerOperation that describes the
        /// operation that is called.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;10&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation> MethodRef { get; }
        /// <summary>
        /// A method event is raised when the Method Call has been sent, received,
        /// the acknowledge has been received and the result received.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;atp.Status = draft&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;5&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethodTypeEnum> TdEventServiceInstanceMethodType { get; }
    }

    /// <summary>
    /// This enumeration represents the group of possible discovery events (
    /// service instance states).
    ///
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum TDEventServiceInstanceDiscoveryTypeEnum
    {
        /// <summary>
        /// No discovery type specified.
        /// </summary>
        undefined,
        /// <summary>
        /// The services instance find activity has been completed by the application.
        /// </summary>
        AdaptiveServiceFindCompleted,
        /// <summary>
        /// The services instance find activity has been started by the application.
        /// </summary>
        AdaptiveServiceFindStarted,
        /// <summary>
        /// The services instance offer activity has been completed by the application.
        /// </summary>
        AdaptiveServiceOfferCompleted,
        /// <summary>
        /// The services instance offer activity has been started by the application.
        /// </summary>
        AdaptiveServiceOfferStarted,
        /// <summary>
        /// The services instance stop subscription activity has been completed by
        /// the application.
        /// </summary>
        AdaptiveServiceStopSubscriptionCompleted,
        /// <summary>
        /// The services instance stop subscription activity has been started by the
        /// application.
        /// </summary>
        AdaptiveServiceStopSubscriptionStarted,
        /// <summary>
        /// The services instance subscription acknowledge activity has been
        /// completed by the application.
        /// </summary>
        AdaptiveServiceSubscriptionAcknowledgeCompleted,
        /// <summary>
        /// The services instance subscription acknowledge activity has been started by
        /// the application.
        /// </summary>
        AdaptiveServiceSubscriptionAcknowledgeStarted,
        /// <summary>
        /// The services instance subscription activity  has been completed by the
        /// application.
        /// </summary>
        AdaptiveServiceSubscriptionCompleted,
        /// <summary>
        /// The services instance subscription activity has been started by the
        /// application.
        /// </summary>
        AdaptiveServiceSubscriptionStarted,
    }

    /// <summary>
    /// This enumeration defines the kind of event.
    ///
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum TDEventServiceInstanceEventTypeEnum
    {
        /// <summary>
        /// EventType no specified.
        /// </summary>
        undefined,
        /// <summary>
        /// The 'event received' has been received, starts the TDEL on the receiver side.
        /// </summary>
        AdaptiveEventReceived,
        /// <summary>
        /// The 'event sent' has been sent, stops the TDEL on the sender side.
        /// </summary>
        AdaptiveEventSent,
    }

    /// <summary>
    /// This enumeration represents the group of field events.
    ///
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum TDEventServiceInstanceFieldTypeEnum
    {
        /// <summary>
        /// FieldType not specified.
        /// </summary>
        undefined,
        /// <summary>
        /// A service instance field getter method call has been sent by an client
        /// application.
        /// </summary>
        AdaptiveFieldGetterCalled,
        /// <summary>
        /// A service instance field getter method call has been completed by an
        /// server application.
        /// </summary>
        AdaptiveFieldGetterCompleted,
        /// <summary>
        /// A service instance field notification has been received by an client
        /// application.
        /// </summary>
        AdaptiveFieldNotificationReceived,
        /// <summary>
        /// A service instance field notification has been sent by an server
        /// application.
        /// </summary>
        AdaptiveFieldNotificationSent,
        /// <summary>
        /// A service instance field setter method call has been sent by an client
        /// application.
        /// </summary>
        AdaptiveFieldSetterCalled,
        /// <summary>
        /// A service instance field setter method call has been completed by an
        /// server application.
        /// </summary>
        AdaptiveFieldSetterCompleted,
    }

    /// <summary>
    /// This enumeration represents the group of method call events.
    ///
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public enum TDEventServiceInstanceMethodTypeEnum
    {
        /// <summary>
        /// MethodType not specified.
        /// </summary>
        undefined,
        /// <summary>
        /// Method Call received by the callee.
        /// </summary>
        AdaptiveMethodCallReceived,
        /// <summary>
        /// Method requested by the caller.
        /// </summary>
        AdaptiveMethodCalled,
        /// <summary>
        /// Method response received by the caller.
        /// </summary>
        AdaptiveMethodResponseReceived,
        /// <summary>
        /// Method Response sent by the callee.
        /// </summary>
        AdaptiveMethodResponseSent,
    }
}
