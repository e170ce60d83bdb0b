namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Defines a characteristic cryptographic key.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public interface ICryptoServiceKey : IUploadableDesignElement
    {
        /// <summary>
        /// Determines the algorithm to be used for the key.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> AlgorithmFamily
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// The development value of the key.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        CryptoServiceKeyDescriptors.IDevelopmentValueDescriptor DevelopmentValue
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// The key generation.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CryptoServiceKeyGenerationEnum> KeyGeneration
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// The key storage type.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> KeyStorageType
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// The maximum length of the key.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> Length
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
    }
}
