using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// Consistency check by building the checksum over the respective data
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPersistencyRedundancyChecksum : IPersistencyRedundancyHandling
    {
        
        /// <summary>
        /// The name of the algorithm used for building the digit sequence of the checksum. 
        /// The supported values of the checksum (for example 32 or 64 bit) must corresponds with the base 
        /// type of the implementation type in CheckSumComProps.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> AlgorithmFamily { get; }

        /// <summary>
        /// Checksum length that is computed over the corresponding Persistency data 
        /// (specific or KeyValueStorage) to add redundancy. The length is given in bits. 
        /// If the length is a multiple of eight bits, the value of the attribute might also be given in bytes 
        /// by adding the unit attribute with the value 'B'. 
        /// In any case, the value of the len attribute of checksumComProp shall be the same as given in checksumLength.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> Length { get; }
    }
}
