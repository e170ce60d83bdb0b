namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The port interface of a raw data stream client.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IRawDataStreamClientInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
