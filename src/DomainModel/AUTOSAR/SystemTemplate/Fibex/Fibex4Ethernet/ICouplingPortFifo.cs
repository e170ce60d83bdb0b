using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortFifoDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The capabilities that all implementations of element CouplingPortFifo must support.
    /// </summary>
    /// <category>knownSubclass</category>
    /// <PackageDescription>QualifiedFilePath = CP/FibexPForInf
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPortFifo : ICouplingPortStructuralElement, CouplingPortSchedulerSubtypes.IPredecessorRefs
    {
        #region Methods
        #region Properties
        /// <summary>
        /// Each element represents an AssignedTrafficClass (AssignedTCMuster) with a parameter.
        /// </summary>
        /// <PackageDescriptionShort>Assigned TAF for the scheduler</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<uint> AssignedTrafficClasss { get ; } 

        /// <summary>
        /// In Gbit, normative CSM: may have defaul value 5Gbit.
        /// 
        /// Tags: atp.Unit=MBit.
        /// </summary>
        /// <PackageDescriptionShort>Depth of the FIFO</PackageDescriptionShort>
        /// <PackageDescriptionLong>In Gbit, normative CSM: may have defaul value 5Gbit.
        /// 
        /// Tags: atp.Unit=MBit</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> MinimumFifoLength { get ; } 

        /// <summary>
        /// The composition in the aggregation of shaper.
        /// </summary>
        /// <PackageDescriptionShort>Shaper Mechanism</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        CouplingPortFifoDescriptors.IShaperDescriptor Shaper { get ; } 
        #endregion
        #endregion
    }
}
