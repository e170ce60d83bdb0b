namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Defines constants describing properties of the CanNmCluster M2 metaclass.</summary>
    public static class CanNmClusterStatic
    {
        /// <summary>Descriptor for the NmBusloadReductionActive property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmBusloadReductionActive { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpBitPosition property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpBitPosition { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpFilterNodeId property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeId { get; set; }
        /// <summary>Descriptor for the NmCbvPosition property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCbvPosition { get; set; }
        /// <summary>Descriptor for the NmImmediateNmCycleTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmImmediateNmCycleTime { get; set; }
        /// <summary>Descriptor for the NmImmediateNmTransmissions property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmImmediateNmTransmissions { get; set; }
        /// <summary>Descriptor for the NmMessageTimeoutTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMessageTimeoutTime { get; set; }
        /// <summary>Descriptor for the NmMsgCycleTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMsgCycleTime { get; set; }
        /// <summary>Descriptor for the NmNetworkTimeout property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmNetworkTimeout { get; set; }
        /// <summary>Descriptor for the NmNidPosition property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmNidPosition { get; set; }
        /// <summary>Descriptor for the NmRemoteSleepIndicationTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTime { get; set; }
        /// <summary>Descriptor for the NmRepeatMessageTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRepeatMessageTime { get; set; }
        /// <summary>Descriptor for the NmWaitBusSleepTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmWaitBusSleepTime { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the CanNmClusterCoupling M2 metaclass.</summary>
    public static class CanNmClusterCouplingStatic
    {
        /// <summary>Descriptor for the CoupledClusterRefs property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CoupledClusterRefs { get; set; }
        /// <summary>Descriptor for the NmBusloadReductionEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmBusloadReductionEnabled { get; set; }
        /// <summary>Descriptor for the NmImmediateRestartEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmImmediateRestartEnabled { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the CanNmNode M2 metaclass.</summary>
    public static class CanNmNodeStatic
    {
        /// <summary>Descriptor for the AllNmMessagesKeepAwake property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AllNmMessagesKeepAwake { get; set; }
        /// <summary>Descriptor for the CanXlNmProps property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanXlNmProps { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpFilterEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabled { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpRxEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabled { get; set; }
        /// <summary>Descriptor for the NmMsgCycleOffset property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMsgCycleOffset { get; set; }
        /// <summary>Descriptor for the NmMsgReducedTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMsgReducedTime { get; set; }
    }
}
