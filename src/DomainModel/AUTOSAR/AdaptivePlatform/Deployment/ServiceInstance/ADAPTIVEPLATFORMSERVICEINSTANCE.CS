// WARNING! DO NOT MODIFY THIS FILE!
// It was generated using AR Code Generator.
// Any changes will be lost when the file is regenerated.

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    [GeneratedCode("AR", "")]
    public interface IAdaptivePlatformServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IEnd2EndEventProtectionProps> E2EEventProtectionPropss
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.IEnd2EndMethodProtectionProps> E2EMethodProtectionPropss
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.IServiceInterfaceElementSecureComConfig> SecureComConfigs
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<AdaptivePlatformServiceInstanceSubtypes.IServiceInterfaceDeploymentRef> ServiceInterfaceDeploymentRef
        {
            get;
        }
    }

    [GeneratedCode("AR", "")]
    public interface IProvidedSomeipServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IProvidedApServiceInstance
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ITagWithOptionalValue> CapabilityRecords
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipEventProps> EventPropss
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> LoadBalancingPriority
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> LoadBalancingWeight
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment.ISomeipMethodProps> MethodResponsePropss
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> Priority
        {
            get;
        }
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipProvidedEventGroup> ProvidedEventGroups
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdServerServiceInstanceConfig> SdServerConfigRef
        {
            get;
        }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> ServiceInstanceId
        {
            get;
        }
    }
}
