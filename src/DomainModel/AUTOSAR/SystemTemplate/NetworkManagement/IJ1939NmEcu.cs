namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// J1939 specific network management settings of an ECU.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IJ1939NmEcu : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IBusspecificNmEcu
    {
    }
}
