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
    /// This element describes the configuration of a DDS service instance.
    /// 
    /// Supertype: AbstractServiceInstance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDdsCpServiceInstance : IAbstractServiceInstance, IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// Represents the &quot;ddsFieldReplyTopicRef&quot; property.
        /// 
        /// This reference points to the DDS Topic used for Service Instance Reply Topic Field.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpTopic> DdsFieldReplyTopicRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsFieldRequestTopicRef&quot; property.
        /// 
        /// This reference points to the DDS Topic used for Service Instance Request Topic Field.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpTopic> DdsFieldRequestTopicRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsMethodReplyTopicRef&quot; property.
        /// 
        /// This reference points to the DDS Topic used for Service Instance Reply Topic Method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpTopic> DdsMethodReplyTopicRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsMethodRequestTopicRef&quot; property.
        /// 
        /// This reference points to the DDS Topic used for Service Instance Request Topic Method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpTopic> DdsMethodRequestTopicRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;ddsServiceQosProfileRef&quot; property.
        /// 
        /// This reference points to the DDS Service Instance QoS Profile.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDdsCpQosProfile> DdsServiceQosProfileRef
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;serviceInstanceId&quot; property.
        /// 
        /// 	
        /// Uniquely identifies the  service instance.
        ///  
        /// This abstraction shall have the same value and meaning as
        ///  
        /// SOME/IP
        /// [R_CPSM_02709]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ServiceInstanceId
        {
            get;
        }

        /// <summary>
        /// Represents the &quot;serviceInterfaceId&quot; property.
        /// 
        /// Globally identifies the service interface type, which this EventSequence provides/requires. This Id shall be
        ///  
        /// unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServiceInterfaceId
        {
            get;
        }
    }
}
#pragma warning restore 1591
