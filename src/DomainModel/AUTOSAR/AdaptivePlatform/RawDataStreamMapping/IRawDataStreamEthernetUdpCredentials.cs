namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Ethernet transport credentials of a raw data stream for UDP.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IRawDataStreamEthernetUdpCredentials : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping.IAbstractRawDataStreamEthernetCredentials
    {
    }
}
