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
    
    
    /// <summary>Defines constants describing properties of the FlexrayNmCluster M2 metaclass.</summary>
    public static class FlexrayNmClusterStatic
    {
        /// <summary>Descriptor for the NmCarWakeUpBitPosition property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpBitPosition { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpFilterEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterEnabled { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpFilterNodeId property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeId { get; set; }
        /// <summary>Descriptor for the NmCarWakeUpRxEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmCarWakeUpRxEnabled { get; set; }
        /// <summary>Descriptor for the NmDataCycle property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmDataCycle { get; set; }
        /// <summary>Descriptor for the NmMainFunctionPeriod property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmMainFunctionPeriod { get; set; }
        /// <summary>Descriptor for the NmRemoteSleepIndicationTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTime { get; set; }
        /// <summary>Descriptor for the NmRepeatMessageTime property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRepeatMessageTime { get; set; }
        /// <summary>Descriptor for the NmRepetitionCycle property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRepetitionCycle { get; set; }
        /// <summary>Descriptor for the NmVotingCycle property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmVotingCycle { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the FlexrayNmClusterCoupling M2 metaclass.</summary>
    public static class FlexrayNmClusterCouplingStatic
    {
        /// <summary>Descriptor for the CoupledClusterRefs property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CoupledClusterRefs { get; set; }
        /// <summary>Descriptor for the NmScheduleVariant property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmScheduleVariant { get; set; }
    }
}
