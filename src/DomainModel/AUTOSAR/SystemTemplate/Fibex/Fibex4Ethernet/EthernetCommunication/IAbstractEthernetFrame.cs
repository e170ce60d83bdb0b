namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Ethernet specific attributes of a frame.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractEthernetFrame : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrame
    {
    }
}
