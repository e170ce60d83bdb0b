namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Key generation
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public enum CryptoServiceKeyGenerationEnum
    {
        undefined = 0,
        
        KeyDerivation = 1,
        
        KeyStorage = 2,
    }
}
