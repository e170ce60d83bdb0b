namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Certificate format.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public enum CryptoCertificateFormatEnum
    {
        undefined = 0,
        
        Cvc = 1,
        
        X509 = 2,
    }
}
