using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using GenericStructure.GeneralTemplateClasses;
    using static GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using GenericStructure.ViewMapSet;
    using static GenericStructure.ViewMapSet.ViewMapSubtypes;

    /// <summary>
    /// The capabilities that all implementations of element CouplingPortConnection must support.
    /// </summary>
    /// <category>knownSubclass</category>
    /// <PackageDescription>QualifiedFilePath = CP/FibexPForInf
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// Represents a port-to-port link, which consists of exactly two coupling ports. A default setting is for links with one port only where the other port assignment is unknown (e.g. connection to foreign device) by the description generator. Another default setting is the 2-end connection. Additionally, a connection with more ends and shared medium behavior could be configured (e.g. 20BASE-T1 with PLCA), through a set of reference slots.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPortConnection : IARObject
    {
        #region Methods
        #region Properties
        /// <summary>
        /// Side, A or side X of the connection.
        /// </summary>
        /// <PackageDescriptionShort>A side of the coupling port connection</PackageDescriptionShort>
        /// <PackageDescriptionLong>Side, A or side X of the connection.</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICouplingPort> FirstPortRef { get ; } 

        /// <summary>
        /// Participants of an n-end port connection sharing a single medium.
        /// </summary>
        /// <PackageDescriptionShort>Additional ports in the connection (shared medium)</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICouplingPortRefConditional> NodePorts { get ; } 

        /// <summary>
        /// In (4-wire) single-pair Ethernet aggregates connections with PLCA among them. This is the node count in the PLCA if it is set and is greater or equal to 0x0
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> PlcaLocalNodeCount { get ; } 

        /// <summary>
        /// In (4-wire) single-pair Ethernet at PCLA supporting connection the transmissionOpportunityTimer denotes the maximum time interval before the port shall give up the PLCA transmission opportunity and allow other devices to send. This parameter is in bittime (bt). This is the transmit timer if it is set and is between 0x0 and 0x396-3.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> PlcaTransmitOpportunityTimer { get ; } 

        /// <summary>
        /// Other side, B or side Y of the connection.
        /// </summary>
        /// <PackageDescriptionShort>B side of the coupling port connection</PackageDescriptionShort>
        /// <PackageDescriptionLong>Other side, B or side Y of the connection.</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICouplingPort> SecondPortRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of variationPoint. VariationPoints may be inserted to make an ECU-Extract "flexible" for late binding.
        /// </summary>
        /// <PackageDescriptionShort>This attribute represents a variation point.</PackageDescriptionShort>
        /// <PackageDescriptionLong>This attribute represents a variation point.</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get ; } 
        #endregion
        #endregion
    }
}
