namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// CAN specific network management settings of an ECU.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ICanNmEcu : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IBusspecificNmEcu
    {
    }
}
