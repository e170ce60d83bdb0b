#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This element describes the dds QoS Profile.
    /// 
    /// Supertype: Identifiable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsCpQosProfile : IIdentifiable
    {
        /// <summary>
        /// Represents the &quot;deadline&quot; property.
        /// 
        /// DDS Deadline
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsDeadline> Deadline
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;destinationOrder&quot; property.
        /// 
        /// DDS Destination Order
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsDestinationOrder> DestinationOrder
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;durability&quot; property.
        /// 
        /// DDS Durability
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsDurability> Durability
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;durabilityService&quot; property.
        /// 
        /// DDS Durability Service
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsDurabilityService> DurabilityService
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;history&quot; property.
        /// 
        /// DDS History
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsHistory> History
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;latencyBudget&quot; property.
        /// 
        /// latencyBudget
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsLatencyBudget> LatencyBudget
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;lifespan&quot; property.
        /// 
        /// DDS Lifespan
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsLifespan> Lifespan
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;liveliness&quot; property.
        /// 
        /// DDS Liveliness
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsLiveliness> Liveliness
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ownership&quot; property.
        /// 
        /// DDS Ownership
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsOwnership> Ownership
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ownershipStrength&quot; property.
        /// 
        /// DDS Ownership Strength
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsOwnershipStrength> OwnershipStrength
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;reliability&quot; property.
        /// 
        /// DDS Reliability
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsReliability> Reliability
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;resourceLimits&quot; property.
        /// 
        /// DDS Resource Limits
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsResourceLimits> ResourceLimits
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;topicData&quot; property.
        /// 
        /// DDS Topic Data
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsTopicData> TopicData
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;transportPriority&quot; property.
        /// 
        /// DDS Transport Priority
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IDdsTransportPriority> TransportPriority
        {
            get;
        }
    }
}
#pragma warning restore 1591
