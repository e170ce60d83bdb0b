namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    public static class CouplingElementStatic
    {
        /// <summary>
        /// Reference from coupling element to used cluster.         This connection in an explicit "A_COUPLING" connection on the cluster level that includes this coupling element. Repetition is
        /// needed to ensure conversion between coupling elements and cluster connections.   Here the Communication Cluster
        /// is used to which the CouplingElement is connected.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CommunicationClusterRef { get; set; }

        /// <summary>
        /// More Information about the Coupling Element
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CouplingElementDetails { get; set; }

        /// <summary>
        /// This association links to the list of coupling ports which is contained within this coupling element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CouplingPorts { get; set; }

        /// <summary>
        /// This attribute describes the type of coupling element to the extent that it determines the possible types of
        /// "connections" to other coupling elements.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CouplingType { get; set; }

        /// <summary>
        /// Here the Ecu is referenced to which this CouplingElement belongs.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EcuInstanceRef { get; set; }

        /// <summary>
        /// This association points to "ingress" Firewall Filters where the filter should be applied.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FirewallRuleRefs { get; set; }
    }
}
