namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Core;

    /// <summary>     
    /// Descriptor.ApplicationEndpoint.ConsumedServiceInstances
    /// </summary>
    public static class ConsumedServiceInstanceStatic
    {
        /// <summary>
        /// List of ECUs that can be consumed when searching for service ServiceID
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AllowedServiceProviders { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AutoRequire { get; set; }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlocklistedVersions { get; set; }

        /// <summary>
        /// This is the reference to an Eventgroup Configuration that specifies the Eventgroup that shall be subscribed by the
        /// client.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ConsumedEventGroups { get; set; }

        /// <summary>
        /// This attribute is used to receive addresses used for Multicast Event Subscribtion.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EventMulticastSubscriptionAddresss { get; set; }

        /// <summary>
        ///  
        ///         ID of the service instance used. There shall only be one service instance identified as instanceID that provides the
        /// service The instanceID only applies to the client side, not to the publisher of the service.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InstanceIdentifier { get; set; }

        /// <summary>
        /// Host IP addresses when requesting service ServiceID
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LocalUnicastAddresss { get; set; }

        /// <summary>
        /// This attribute defines the minor version of the service instance that shall be used (Client). This is used together
        /// with the major version. The minorVersion may only be equal or smaller than the minor version used within the service
        /// instance. If the minor version is set to "ANY" the client shall subscribe to the service without taking the minor
        /// version into account.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MinorVersion { get; set; }

        /// <summary>
        /// This reference identifies the service instance that shall be used. There shall only be one service instance
        /// identified as sdConsumedServiceInstance that provides the service. The sdConsumedServiceInstance only applies to the
        /// client side, not to the publisher of the service. It is necessary to keep the instanceIds separable for the
        /// consumption and the expression on provider side.
        ///         The role on the consumer side as well as the requested EventGroups must be annotated in the surrounded element
        /// sdInstanceRequirement. DEPRECATED, Removed in R20-11, instead see sdInstanceRequirement.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProvidedServiceInstanceRef { get; set; }

        /// <summary>
        /// List of host IP addresses when requesting service ServiceID
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic RemoteUnicastAddresss { get; set; }

        /// <summary>
        /// This association shall be used to reference the client side service discovery configuration.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SdClientConfig { get; set; }

        /// <summary>
        /// old: This attribute is used to define service discovery timers.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SdClientTimerConfigs { get; set; }

        /// <summary>
        ///  
        ///         ID of the service that shall be consumed by a potential Client. In case of selective provider only this service can be
        /// consumed.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ServiceIdentifier { get; set; }

        /// <summary>
        /// From Specification of Service Discovery: If set to "true" the Service Instance shall use a Version Driven Find
        /// Behavior by Sending Find Entries with Minor Version 0xFFFFFFFF (as mentioned in the Spec of Service Discovery ANY)
        /// otherwise it shall use the Exact Match behavior by Sending Find Entries with Minor Version set to the specific value
        /// of Minor required by the application.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic VersionDrivenFindBehavior { get; set; }
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
