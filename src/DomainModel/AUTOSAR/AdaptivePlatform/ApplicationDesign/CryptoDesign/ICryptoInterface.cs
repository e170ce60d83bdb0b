namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the port interfaces for crypto objects.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ICryptoInterface : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    {
    }
}
