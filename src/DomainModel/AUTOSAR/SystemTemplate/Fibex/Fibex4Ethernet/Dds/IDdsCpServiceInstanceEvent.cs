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
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// This element describes the configuration of a DDS service instance event.
    /// 
    /// Supertype: ARObject
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsCpServiceInstanceEvent : IARObject, ISplitCarrier
    {
        /// <summary>
        /// Represents the &quot;ddsEventQosProfileRef&quot; property.
        /// 
        /// This reference points to the DDS QoS profile of this event instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpQosProfile> DdsEventQosProfileRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsEventRef&quot; property.
        /// 
        /// This reference points to the PduTriggering that defines the used networking of the DDS Service Instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IPduTriggering> DdsEventRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsEventTopicRef&quot; property.
        /// 
        /// This reference points to the DDS Topic of this event instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpTopic> DdsEventTopicRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;variationPoint&quot; property.
        /// 
        /// A variation point to vary the binding of the messageTriggeringRef reference.
        ///  
        /// If a variation point of this description element is configured, then the contained messageTriggeringRef reference is considered static binding and
        ///  
        /// shall not be included in the VariationPointProxy.
        /// 
        /// Splitkey: variationPoint.shortLabel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
#pragma warning restore 1591
