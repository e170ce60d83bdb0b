namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Algorithm family of a certificate.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public enum CryptoCertificateAlgorithmFamilyEnum
    {
        undefined = 0,
        
        Ecc = 1,
        
        Rsa = 2,
    }
}
