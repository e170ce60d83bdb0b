using System;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    [GeneratedCodeAttribute("AR", "")]
    public class NmConfigDescriptors
    {
        public NmConfigDescriptors()
        {
        }

        [GeneratedCodeAttribute("AR", "")]
        public interface INmClusterCouplingsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<INmClusterCoupling>
        {
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmClusterCoupling();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmClusterCoupling AddNewCanNmClusterCoupling( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmClusterCoupling( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmClusterCoupling element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmClusterCoupling();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmClusterCoupling( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmClusterCoupling();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling AddNewUdpNmClusterCoupling( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmClusterCoupling( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling element,  bool configure=false);
        }

        [GeneratedCodeAttribute("AR", "")]
        public interface INmClustersDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<INmCluster>
        {
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmCluster();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster AddNewCanNmCluster( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmCluster( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmCluster();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster AddNewFlexrayNmCluster( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmCluster( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewJ1939NmCluster();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster AddNewJ1939NmCluster( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewJ1939NmCluster( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmCluster();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster AddNewUdpNmCluster( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmCluster( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster element,  bool configure=false);
        }
    }

    public static class NmConfigStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NmClusters { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NmClusterCouplings { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NmIfEcus { get; set; }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class NmCoordinatorSubtypes
    {
        public NmCoordinatorSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference INmNodeRefs of NmCoordinator may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface INmNodeRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class NmCoordinatorStatic
    {
[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Index { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCoordSyncSupport { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmGlobalCoordinatorTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NmNodeRefs { get; set; }
    }
    [GeneratedCodeAttribute("AR", "")]
    public class NmEcuDescriptors
    {
        public NmEcuDescriptors()
        {
        }

        [GeneratedCodeAttribute("AR", "")]
        public interface IBusDependentNmEcusDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IBusspecificNmEcu>
        {
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmEcu();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmEcu AddNewCanNmEcu( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmEcu( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmEcu element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmEcu();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmEcu AddNewFlexrayNmEcu( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmEcu( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmEcu element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewJ1939NmEcu();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmEcu AddNewJ1939NmEcu( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewJ1939NmEcu( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmEcu element,  bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmEcu();
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmEcu AddNewUdpNmEcu( bool configure=false);
            [GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmEcu( out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmEcu element,  bool configure=false);
        }
    }

    public static class NmEcuStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BusDependentNmEcus { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EcuInstanceRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmBusSynchronizationEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmComControlEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NmCoordinator { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCycletimeMainFunction { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmPduRxIndicationEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmRemoteSleepIndEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmStateChangeIndEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmUserDataEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    [GeneratedCodeAttribute("AR", "")]
    public class NmNodeSubtypes
    {
        public NmNodeSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IControllerRef of NmNode may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IControllerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class NmNodeStatic
    {
[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ControllerRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MachineRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCoordCluster { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCoordinatorRole { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NmIfEcuRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmNodeId { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmPassiveModeEnabled { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RxNmPduRefs { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TxNmPduRefs { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }


    public static class NmPduRefConditionalStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NmPduRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class UdpNmClusterStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NetworkConfiguration { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCbvPosition { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmImmediateNmCycleTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmImmediateNmTransmissions { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmMessageTimeoutTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmMsgCycleTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmNetworkTimeout { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmNidPosition { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmRemoteSleepIndicationTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmRepeatMessageTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmUserDataLength { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmUserDataOffset { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmWaitBusSleepTime { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic VlanRef { get; set; }
    }
    public static class UdpNmClusterCouplingStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CoupledClusterRefs { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmImmediateRestartEnabled { get; set; }
    }
    public static class UdpNmNodeStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AllNmMessagesKeepAwake { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationConnectorRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmMsgCycleOffset { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmPnHandleMultipleNetworkRequests { get; set; }
    }
}
