namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Defines the elliptic curve properties for a cryptographic algorithm based on elliptic curves.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public interface ICryptoEllipticCurveProps : IARElement
    {
        /// <summary>
        /// Elliptic curve identifier.
        /// </summary>
        [GeneratedCode(@"AR", @"")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> NamedCurveId
        {
            [GeneratedCode(@"AR", @"")]
            get;
        }
    }
}
