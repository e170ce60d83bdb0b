namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IUdpNmNode : INmNode, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs
    {
        #region Generated Properties

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> AllNmMessagesKeepAwake
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector> CommunicationConnectorRef
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmMsgCycleOffset
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmPnHandleMultipleNetworkRequests
        {
            get;
        }

        #endregion Generated Properties
    }
}
