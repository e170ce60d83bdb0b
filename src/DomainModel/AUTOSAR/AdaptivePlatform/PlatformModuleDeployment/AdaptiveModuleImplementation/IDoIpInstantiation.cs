using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// DoIpInstantiation describes a configuration set of an DoIp stack based AUTOSAR Module.
    /// </summary>
    public interface IDoIpInstantiation : AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ulong?> Eid { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> EntityStatusMaxByteFieldUse { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<ulong?> Gid { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> GidInvalidityPattern { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> LogicalAddress { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> MaxRequestBytes { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDoIpNetworkConfiguration> NetworkInterfaces { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDoIpRequestConfiguration> RequestConfigurations { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> VinInvalidityPattern { get; }
    }
}
