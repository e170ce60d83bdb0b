using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortDetailsDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using DomainModel;
    using EntityFoundation.Core;
    using GenericStructure.GeneralTemplateClasses;
    using static CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static Documentation.TextModel.XrefSubtypes;
    using static ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using Documentation.TextModel;
    using SystemTemplate.Fibex.FibexCore;
    using static SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using EthernetTopology;
    using SecureCommunication;

    /// <summary>
    /// The capabilities that all implementations of element CouplingPortDetails must support.
    /// </summary>
    /// <PackageDescription>QualifiedFilePath = CP/FibexPForInf
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPortDetails : IARObject
    {
        #region Methods
        #region Properties
        /// <summary>
        /// The composition in the aggregation of couplingPortStructuralElement. Setting of the queueModels. They are assigned to an incoming communication channel via a queue model mapping. Queue model mappings shall be unique in sense that this pair can be only once in the set. The collection can be empty.
        /// </summary>
        /// <PackageDescriptionShort>Queue model (list) of the coupling port</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        CouplingPortDetailsDescriptors.ICouplingPortStructuralElementsDescriptor CouplingPortStructuralElements { get ; } 

        /// <summary>
        /// The composition in the aggregation of ethernetpriorityregeneration.
        /// </summary>
        /// <PackageDescriptionShort>PCP Regeneration at the port</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IEthernetPriorityRegeneration> EthernetPriorityRegenerations { get ; } 

        /// <summary>
        /// The composition in the aggregation of couplingPortTrafficClassAssignment.
        /// </summary>
        /// <PackageDescriptionShort>Traffic classes at the coupling port</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICouplingPortTrafficClassAssignment> EthernetTrafficClassAssignments { get ; } 

        /// <summary>
        /// The composition in the aggregation of globalTimeProps.
        /// </summary>
        /// <PackageDescriptionShort>Global Time properties of the port</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IGlobalTimeCouplingPortProps> GlobalTimeProps { get ; } 

        /// <summary>
        /// The assignment of couplingPortDetail or a couplingPortScheduler.
        /// 
        /// Tags: atp.Recommendation=0.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ICouplingPortScheduler> LastEgressSchedulerRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of couplingPortRatePolicy.
        /// 
        /// Tags: atp.Status=draft.
        /// </summary>
        /// <PackageDescriptionShort>Port rate (bandwith) policy</PackageDescriptionShort>
        /// <PackageDescriptionLong>Port rate (bandwith) policy
        /// 
        /// Tags: atp.Status=draft</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICouplingPortRatePolicy> RatePolicys { get ; } 
        #endregion
        #endregion
    }
}
