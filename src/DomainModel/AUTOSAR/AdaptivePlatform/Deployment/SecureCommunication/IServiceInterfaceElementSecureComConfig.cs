using System.CodeDom.Compiler;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>
    /// atpObject 
    /// Uris:AP=UNKNOWN-URI-AP,QM=UNKNOWN-URI-QM,CP=UNKNOWN-URI-CP
    /// Uri:AP,QM,CP=http://autosar.org/schema/r4.0#ServiceInterfaceElementSecureComConfig
    /// Wiki:Not yet documented
    /// ATPObject:ServiceInterfaceElementSecureComConfig
    /// </summary>
    public interface IServiceInterfaceElementSecureComConfig : IIdentifiable
    {
        /// <summary>
        /// Attribute Tag from role element (xml tag): DATA-ID
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> DataId { get; }

        /// <summary>
        /// AR object: EventRef
        /// Attribute Tag from role element (xml tag): EVENT-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IEventRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IEventRef> EventRef { get; }

        /// <summary>
        /// AR object: FieldNotifierRef
        /// Attribute Tag from role element (xml tag): FIELD-NOTIFIER-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IFieldNotifierRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IFieldNotifierRef> FieldNotifierRef { get; }

        /// <summary>
        /// Attribute Tag from role element (xml tag): FRESHNESS-VALUE-ID
        /// AR Data type: uint
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> FreshnessValueId { get; }

        /// <summary>
        /// AR object: GetterCallRef
        /// Attribute Tag from role element (xml tag): GETTER-CALL-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IGetterCallRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IGetterCallRef> GetterCallRef { get; }

        /// <summary>
        /// AR object: GetterReturnRef
        /// Attribute Tag from role element (xml tag): GETTER-RETURN-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IGetterReturnRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IGetterReturnRef> GetterReturnRef { get; }

        /// <summary>
        /// AR object: MethodCallRef
        /// Attribute Tag from role element (xml tag): METHOD-CALL-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IMethodCallRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IMethodCallRef> MethodCallRef { get; }

        /// <summary>
        /// AR object: MethodReturnRef
        /// Attribute Tag from role element (xml tag): METHOD-RETURN-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.IMethodReturnRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.IMethodReturnRef> MethodReturnRef { get; }

        /// <summary>
        /// Attribute Tag from role element (xml tag): SECURED-RX-VERIFICATION
        /// AR Data type: boolean
        /// Multiplicities: (0..1)
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> SecuredRxVerification { get; }

        /// <summary>
        /// AR object: SetterCallRef
        /// Attribute Tag from role element (xml tag): SETTER-CALL-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.ISetterCallRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.ISetterCallRef> SetterCallRef { get; }

        /// <summary>
        /// AR object: SetterReturnRef
        /// Attribute Tag from role element (xml tag): SETTER-RETURN-REF
        /// AR Data type: ServiceInterfaceElementSecureComConfigSubtypes.ISetterReturnRef
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ServiceInterfaceElementSecureComConfigSubtypes.ISetterReturnRef> SetterReturnRef { get; }
    }
}
