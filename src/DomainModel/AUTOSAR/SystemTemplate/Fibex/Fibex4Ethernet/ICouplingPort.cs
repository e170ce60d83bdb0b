using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using AsamHdo.AdminData;
    using static AsamHdo.SpecialData.SdgContentsSubtypes;
    using CommonStructure.FlatMap;
    using static CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using DomainModel;
    using EntityFoundation.Core;
    using GenericStructure.GeneralTemplateClasses;
    using static GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using GenericStructure.ViewMapSet;
    using static GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static Documentation.TextModel.XrefSubtypes;
    using SystemTemplate.Fibex.FibexCore;
    using static SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
    using AdaptivePlatform.SoftwareCluster;
    using static GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using Documentation.TextModel;
    using EthernetTopology;

    /// <summary>
    /// The capabilities that all implementations of element CouplingPort must support.
    /// </summary>
    /// <category>knownSubclass</category>
    /// <PackageDescription>QualifiedFilePath = CP/FibexProfile
    /// isAbstract = FALSE
    /// isPersistent = TRUE.
    /// 
    /// Object pointing to the the silicon entity to which any other device is connected via twisted-pair type of Ethernet.
    /// 
    /// Tags: atp.Status=draft
    /// </PackageDescription>
    public interface ICouplingPort : IIdentifiable
    {
        #region Methods
        #region Properties
        /// <summary>
        /// Use of PLCA in coupling port.
        /// 
        /// Tags: atp.Status=draft
        ///       atp.Recommendation=180
        ///       atp.Recommendation.Precise=In case plcaProps is missing, PLCA is "disabled". In case both connectionNegotiationBehavior and physicalLayerType are missing, the PLCA works in "enabled" mode.
        /// </summary>
        /// <PackageDescriptionShort>Coupling port connection negotiation behavior</PackageDescriptionShort>
        /// <PackageDescriptionLong>Use of PLCA in coupling port.
        /// 
        /// Tags: atp.Status=draft
        ///       atp.Recommendation=180
        ///       atp.Recommendation.Precise=In case plcaProps is missing, PLCA is "disabled". In case both connectionNegotiationBehavior and physicalLayerType are missing, the PLCA works in "enabled" mode.</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<EthernetConnectionNegotiationEnum> ConnectionNegotiationBehavior { get ; } 

        /// <summary>
        /// The composition in the aggregation of couplingportDetails.
        /// </summary>
        /// <PackageDescriptionShort>Detailed description of CouplingPort</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICouplingPortDetails> CouplingPortDetails { get ; } 

        /// <summary>
        /// Defines the role of the port for frame manipulation purposes.
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=170.
        /// </summary>
        /// <PackageDescriptionShort>Role of the couplingPort</PackageDescriptionShort>
        /// <PackageDescriptionLong>Defines the role of the port for frame manipulation purposes.
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=170</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CouplingPortRoleEnum> CouplingPortRole { get ; } 

        /// <summary>
        /// The assignment of couplingPort with a defaultVlan which represents an Ethernet physical channel.
        /// </summary>
        /// <PackageDescriptionShort>Reference to the default VLAN of the port</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetPhysicalChannel> DefaultVlanRef { get ; } 

        /// <summary>
        /// TType of the coupling port according to IEEE 802.3 MAC layer
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=160.
        /// </summary>
        /// <PackageDescriptionShort>MAC Layer type</PackageDescriptionShort>
        /// <PackageDescriptionLong>TType of the coupling port according to IEEE 802.3 MAC layer
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=160</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<EthernetMacLayerTypeEnum> MacLayerType { get ; } 

        /// <summary>
        /// The assignment of couplingPort or a macMulticastGroup.
        /// </summary>
        /// <PackageDescriptionShort>Reference to the MAC multicast group the port is member of</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARListDescriptor<IMacMulticastGroup> MacMulticastAddressRefs { get ; } 

        /// <summary>
        /// The composition in the aggregation of macSecPropss.
        /// </summary>
        /// <PackageDescriptionShort>MACsec properties</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IMacSecProps> MacSecPropss { get ; } 

        /// <summary>
        /// TType of the coupling port according to IEEE 802.3 physical layer
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=160.
        /// </summary>
        /// <PackageDescriptionShort>Physical Layer type</PackageDescriptionShort>
        /// <PackageDescriptionLong>TType of the coupling port according to IEEE 802.3 physical layer
        /// 
        /// Tags: atp.Status=candidate
        ///       atp.Recommendation=160</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<EthernetPhysicalLayerTypeEnum> PhysicalLayerType { get ; } 

        /// <summary>
        /// The composition in the aggregation of plcaprops.
        /// 
        /// Tags: atp.Status=candidate.
        /// </summary>
        /// <PackageDescriptionShort>PLCA properties</PackageDescriptionShort>
        /// <PackageDescriptionLong>PLCA properties
        /// 
        /// Tags: atp.Status=candidate</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPlcaProps> PlcaProps { get ; } 

        /// <summary>
        /// The assignment of couplingPort or a pncMappingIdent.
        /// 
        /// Stereotypes: atpSplitable
        /// Variation Point:
        /// isMandatory = false
        /// 
        /// Tags: atp.Splitkey=pncMappingRefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IPncMappingIdent> PncMappingRefs { get ; } 

        /// <summary>
        /// Describes how to verify the VLAN assignment for ingress frames. This parameter determines for ingress frames how to check whether the port is a member of a VLAN or if the port receives from any VLAN.
        /// </summary>
        /// <PackageDescriptionShort>Port Vlan membership ingress activity</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<EthernetSwitchVlanIngressTagEnum> ReceiveActivity { get ; } 

        /// <PackageDescriptionShort>Aggregation of vlanMembership</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVlanMembership> VlanMemberships { get ; } 

        /// <summary>
        /// The assignment of couplingPort or a dedicated VLAN for frame modification purposes. If the port does not support VLANs, it shall be assigned to the "default VLAN" (without VID) to define this context in the FIBEX.
        /// </summary>
        /// <PackageDescriptionShort>Reference to the VLAN for frame modification purposes</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetPhysicalChannel> VlanModifierRef { get ; } 

        /// <summary>
        /// The assignment of couplingPort, which specifies the wake up and sleep conditions.
        /// </summary>
        /// <PackageDescriptionShort>Reference to the wake-up and sleep coniguration</PackageDescriptionShort>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IEthernetWakeupSleepOnDatalineConfig> WakeupSleepOnDatalineConfigRef { get ; } 

        /// <summary>
        /// The composition in the aggregation of variationPoint.
        /// </summary>
        /// <PackageDescriptionShort>Variation Point</PackageDescriptionShort>
        /// <PackageDescriptionLong>Variation Point</PackageDescriptionLong>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get ; } 
        #endregion
        #endregion
    }
}
