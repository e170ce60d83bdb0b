namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using DM2 = torneTec.SystemDesk.DomainModel.AUTOSAR;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IEthernetPhysicalChannel : DM2.SystemTemplate.Fibex.FibexCore.IPhysicalChannel
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.ICreateableListDescriptor<INetworkEndpoint> NetworkEndpoints { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<ISoAdConfig> SoAdConfig { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<IVlanConfig> Vlan { get; }

        #endregion
    }
}
