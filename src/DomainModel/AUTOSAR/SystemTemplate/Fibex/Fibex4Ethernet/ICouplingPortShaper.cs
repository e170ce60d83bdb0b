using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>
    /// <para>Definition: Class representing the coupling port shaper related attributes for a specific coupling port. For details see ISO2125-2 for Credit Based Shaper and IEEE802.1Qbv for Time Aware Shaper (SST, Scheduled Traffic).</para>
    /// <para></para>Class: COUPLING-PORT-SHAPER</para>
    /// </summary>
    public interface ICouplingPortShaper : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortStructuralElement, CouplingPortSchedulerSubtypes.IPredecessorRefs
    {
        /// <summary>
        /// AUTOSAR 4.0: The idle slope to be used in bit/s.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> IdleSlope { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICouplingPortFifo> PredecessorFifoRef { get; }
    }
}
