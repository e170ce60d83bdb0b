namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Ethernet specific attributes of the frame triggering.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IEthernetFrameTriggering : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering
    {
    }
}
