using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// The consistency check for the most recent version of each persistency element is made by computing a checksum 
    /// for each mapped persistency port prototype and comparing the checksum with an expected value. 
    /// The expected value comes from the decision data file (persistency specific or keyvaluestorage mapping file), 
    /// which is read when the check is made. If the computed checksum has the expected value, 
    /// the check is successful, else the return status indicates an incorrect checksum.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPersistencyRedundancyHash : IPersistencyRedundancyChecksum
    {
        
        /// <summary>
        /// In case of CRC redundancy binding, this attribute shall be not defined. 
        /// In case of Hash redundancy binding, the value defines the length of the initialization vector in bits. 
        /// If the length is a multiple of eight bits, the value of the attribute might also be given in bytes 
        /// by adding the unit attribute with the value 'B'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> InitializationVectorLength { get; }
    }
}
