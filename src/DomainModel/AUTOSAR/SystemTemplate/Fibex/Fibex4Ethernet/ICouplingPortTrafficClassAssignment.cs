using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>Class: COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT</para>
    /// </summary>
    public interface ICouplingPortTrafficClassAssignment : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// AUTOSAR 4.0:  Note: This aggregation is subsetted by TrafficClassAssignment.priorities:UnsignedInteger
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<uint> Prioritys { get; }

        /// <summary>
        /// AUTOSAR 4.0: The traffic class being supposed to represent the assigned priorities.  Note: This aggregation is subsetted by TrafficClassAssignment.trafficClass:UnsignedInteger
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> TrafficClass { get; }
    }
}
