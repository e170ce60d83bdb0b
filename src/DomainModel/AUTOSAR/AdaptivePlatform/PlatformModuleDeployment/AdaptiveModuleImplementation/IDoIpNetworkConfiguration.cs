using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// DoIpNetworkConfiguration describes a configuration set of an DoIp Network interface.
    /// </summary>
    public interface IDoIpNetworkConfiguration : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<DoIpEidRetrievalEnum> EidRetrieval { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> IsActivationLineDependent { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> MaxInitialVehicleAnnouncementTime { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxTesterConnections { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARListDescriptor<IPlatformModuleEthernetEndpointConfiguration> NetworkConfigurationRefs { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> NetworkInterfaceId { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpAliveCheckResponseTimeout { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpGeneralInactivityTime { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpInitialInactivityTime { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> VehicleAnnouncementCount { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> VehicleAnnouncementInterval { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> VehicleIdentificationSyncStatus { get; }
    }
}
