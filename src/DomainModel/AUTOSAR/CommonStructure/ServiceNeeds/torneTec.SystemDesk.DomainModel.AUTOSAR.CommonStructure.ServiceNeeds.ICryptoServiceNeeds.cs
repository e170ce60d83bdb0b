//__________________________________________________________________________________________________
// 
// !!! Generated file, do not edit. !!!
//__________________________________________________________________________________________________
// 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using System;
    
    
    /// <summary>
    ///  Purpose: Specifies the need of some generic CRYPTO client functionality that are being used
    ///           by other services.
    ///  UsedIn:  AUTOSAR software component | AUTOSAR service contract
    /// </summary>
    /// <remarks>
    ///  This element can also be used without all event attributes to any service need
    ///  attribute to represent an automatically generated proxy call to the request operation.
    ///  Using this element is equivalent to detailed specifying the generic service need on the
    ///  provider side using the same attribute values.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface ICryptoServiceNeeds : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
        /// <summary>
        ///  Defines the name of the algorithm family. This is short name of the class providing
        ///  the cryptographic primitives as listed in the \+{CRYPTO Module Supports.}and in [1].
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> AlgorithmFamily { get; }

        /// <summary>
        ///  Defines the name of the algorithm mode. This is short name of the class providing the
        ///  mode as listed in the \+{CRYPTO Module Supports.}and in [1].
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> AlgorithmMode { get; }

        /// <summary>
        ///  Description attribute for key element
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CryptoKeyDescription { get; }

        /// <summary>
        ///  the maximum key length in bytes
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> MaximumKeyLength { get; }
    }
}
