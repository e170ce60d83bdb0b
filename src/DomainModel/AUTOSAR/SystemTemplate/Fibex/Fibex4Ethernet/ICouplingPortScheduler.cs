using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The capabilities that all implementations of element CouplingPortScheduler must support.
    /// </summary>
    /// <category>knownSubclass</category>
    /// <PackageDescription>QualifiedFilePath = CP/FibexPForInf
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// Model of the method how the data is selected from the incoming FIFOs.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPortScheduler : ICouplingPortStructuralElement, CouplingPortSchedulerSubtypes.IPredecessorRefs
    {
        #region Methods
        #region Properties
        /// <summary>
        /// Do not reflect value of a container, it is not a "list"
        /// </summary>
        /// <PackageDescriptionShort>Scheduling algorithm type</PackageDescriptionShort>
        /// <PackageDescriptionLong>Do not reflect value of a container, it is not a "list"</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<EthernetCouplingPortSchedulerEnum> PortScheduler { get ; } 

        /// <summary>
        /// The aggregation of predecessorRef.
        /// 
        /// Stereotypes: atpSplitable
        /// Variation Point:
        /// isMandatory = false
        /// 
        /// Tags: atp.Splitkey=predecessorRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<CouplingPortSchedulerSubtypes.IPredecessorRefs> PredecessorRefs { get ; } 
        #endregion
        #endregion
    }
}
