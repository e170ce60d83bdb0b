namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// UDP specific network management settings of an ECU.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUdpNmEcu : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IBusspecificNmEcu
    {
    }
}
