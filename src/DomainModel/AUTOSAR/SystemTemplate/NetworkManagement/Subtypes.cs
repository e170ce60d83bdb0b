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
    
    
    /// <summary>Utility class that can be thought of as enclosing the static "subtypes" of the NmCluster M2 metaclass.</summary>
    [GeneratedCode("AR", "")]
    public class NmClusterSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICommunicationClusterRef of NmCluster may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICommunicationClusterRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>Defines constants describing properties of the NmCluster M2 metaclass.</summary>
    public static class NmClusterStatic
    {
        /// <summary>Descriptor for the CommunicationClusterRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationClusterRef { get; set; }
        /// <summary>Descriptor for the NmChannelSleepMaster property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmChannelSleepMaster { get; set; }
        /// <summary>Descriptor for the NmNodes property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic NmNodes { get; set; }
        /// <summary>Descriptor for the NmNodeDetectionEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmNodeDetectionEnabled { get; set; }
        /// <summary>Descriptor for the NmNodeIdEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmNodeIdEnabled { get; set; }
        /// <summary>Descriptor for the NmPncParticipation property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmPncParticipation { get; set; }
        /// <summary>Descriptor for the NmRepeatMsgIndEnabled property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmRepeatMsgIndEnabled { get; set; }
        /// <summary>Descriptor for the NmSynchronizingNetwork property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmSynchronizingNetwork { get; set; }
        /// <summary>Descriptor for the PncClusterVectorLength property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncClusterVectorLength { get; set; }
        /// <summary>Descriptor for the VariationPoint property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>Descriptor for the AutosarProjectFileRefs property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>Descriptor for the ActiveSplitCarrierRef property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>Descriptor for the MainSplitCarrierRef property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>Descriptor for the ReadableSplitKey property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>Descriptor for the UniqueAutosarProjectFileAssignment property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the NmClusterCoupling M2 metaclass.</summary>
    public static class NmClusterCouplingStatic
    {
        /// <summary>Descriptor for the VariationPoint property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        /// <summary>Descriptor for the AutosarProjectFileRefs property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>Descriptor for the ActiveSplitCarrierRef property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>Descriptor for the MainSplitCarrierRef property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>Descriptor for the ReadableSplitKey property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>Descriptor for the UniqueAutosarProjectFileAssignment property of the VariationPointApplicationSpecificProps interface.</summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
