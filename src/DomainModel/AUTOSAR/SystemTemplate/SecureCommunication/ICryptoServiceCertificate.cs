namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Defines a cryptographic certificate.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public interface ICryptoServiceCertificate : IUploadableDesignElement
    {
        /// <summary>
        /// Algorithm family of the certificate content.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CryptoCertificateAlgorithmFamilyEnum> AlgorithmFamily
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Format of the certificate content.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CryptoCertificateFormatEnum> Format
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Maximum length for blobs or strings.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MaximumLength
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Next higher certificate in the certificate chain.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ICryptoServiceCertificate> NextHigherCertificateRef
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
        
        /// <summary>
        /// Server name.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ServerNameIdentification
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
    }
}
