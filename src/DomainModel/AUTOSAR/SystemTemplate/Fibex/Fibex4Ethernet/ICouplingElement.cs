using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using AdaptivePlatform.General;
    using AdaptivePlatform.PlatformModuleDeployment.Firewall;
    using AdaptivePlatform.SoftwareCluster;
    using EthernetTopology;
    using FibexCore;
    using static FibexCore.FibexElementRefConditionalSubtypes;

    /// <summary>
    /// The capabilities that all implementations of element CouplingElement must support.
    /// </summary>
    /// <permittedPackage>AUTOSAR</permittedPackage>
    /// <PackageDescription>QualifiedFilePath = CP/FibexProfile
    /// isAbstract = TRUE
    /// isPersistent = TRUE.
    /// 
    /// Coupling element of Ethernet cluster structure. It represents an Ethernet device routing the traffic from one coupling port to another (by the method of cut-through or store-and-forward). Shall not be mistaken with EthernetSwitch, this is a more general ECU abstraction with application-level configuration. CouplingElement represents just silicon for coupling ports.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingElement : IFibexElement, IFibexElementRef
    {
        #region Methods
        #region Properties
        /// <summary>
        /// The composition in the aggregation of ethernetCluster.
        /// </summary>
        /// <PackageDescriptionShort>Ethernet Cluster tight assigned to CouplingElement (not split across multiple Etherenet channels).
        /// 
        /// Tags: atp.Status=candidate</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetCluster> CommunicationClusterRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of couplingElementSwitchDetails.
        /// </summary>
        /// <PackageDescriptionShort>MAC address manipulation coupling element</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICouplingElementSwitchDetails> CouplingElementDetails { get ; } 

        /// <summary>
        /// The composition in the aggregation of couplingPort.
        /// </summary>
        /// <PackageDescriptionShort>Port of a coupling element</PackageDescriptionShort>
        /// <PackageDescriptionLong>Every port shall assigned to one and only one Ethernet channel</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICouplingPort> CouplingPorts { get ; } 

        /// <summary>
        /// Ethernet silicon coupling (integation) component category
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=150.
        /// </summary>
        /// <PackageDescriptionShort>Coupling type Enum</PackageDescriptionShort>
        /// <PackageDescriptionLong>Ethernet silicon coupling (integation) component category
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=150</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CouplingElementEnum> CouplingType { get ; } 

        /// <summary>
        /// The assignment of couplingElement with ECU to couple.
        /// </summary>
        /// <PackageDescriptionShort>Ethernet Coupling in ECU (eg. SoC) Instance Reference to CouplingElement owned by ECU Instance</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEcuInstance> EcuInstanceRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of statedependentfirewallrule.
        /// 
        /// Tags: atp.Status=draft.
        /// </summary>
        /// <PackageDescriptionShort>Aggregation of statedependentFirewallRule</PackageDescriptionShort>
        /// <PackageDescriptionLong>Aggregation of statedependentFirewallRule
        /// 
        /// Tags: atp.Status=draft</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IStateDependentFirewall> FirewallRuleRefs { get ; } 
        #endregion
        #endregion
    }
}
