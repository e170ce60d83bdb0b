namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerContentSubtypes;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEthernetCommunicationControllerContent : DM2.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IARPropertyDescriptor<ICanXlConfigRef> CanXlConfigRef { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<ICouplingPort> CouplingPorts { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<DM2.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthernetMacLayerTypeEnum> MacLayerType { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> MacUnicastAddress { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<int?> MaximumReceiveBufferLength { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<int?> MaximumTransmitBufferLength { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<bool?> SlaveActAsPassiveCommunicationSlave { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<double?> SlaveQualifiedUnexpectedLinkDownTime { get; }

        #endregion
    }
}
