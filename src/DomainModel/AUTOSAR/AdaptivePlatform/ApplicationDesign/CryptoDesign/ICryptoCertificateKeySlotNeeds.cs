namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on a key slot of a crypto certificate.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ICryptoCertificateKeySlotNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
