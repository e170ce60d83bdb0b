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
    /// <para>Definition: This meta-class represents the ability to mark an entity as an Ethernet communication cluster.</para>
    /// <para></para>Class: ETHERNET-CLUSTER-CONTENT</para>
    /// </summary>
    public interface IEthernetClusterContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent
    {
        /// <summary>
        /// AUTOSAR 4.0: Used by Ethernet coupling port connection.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection> CouplingPortConnections { get; }

        /// <summary>
        /// AUTOSAR 4.0: Denotes the defined commanded coupling port startup active time in seconds per traffic class. In case the coupling port is a direct Ethernet coupling port, this denotes the port startup active delay.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> CouplingPortStartupActiveTime { get; }

        /// <summary>
        /// AUTOSAR 4.0: Denotes the defined commanded coupling port switch-off delay in seconds per traffic class. In case the coupling port is a direct Ethernet coupling port, this denotes the port switch-off delay.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> CouplingPortSwitchoffDelay { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastGroup> MacMulticastGroups { get; }
    }
}
