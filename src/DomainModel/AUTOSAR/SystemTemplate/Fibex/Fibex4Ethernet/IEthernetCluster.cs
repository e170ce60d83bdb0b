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
    /// <para>Definition: This meta-class represents the ability to describe an Ethernet communication cluster.</para>
    /// <para></para>Class: ETHERNET-CLUSTER</para>
    /// </summary>
    public interface IEthernetCluster : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster
    {
        /// <summary>
        /// AUTOSAR 4.0: An Ethernet communication cluster may consist of the conditional variants each representing an alternative configuration of that communication cluster.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetClusterConditional> EthernetClusterVariants { get; }
    }
}
