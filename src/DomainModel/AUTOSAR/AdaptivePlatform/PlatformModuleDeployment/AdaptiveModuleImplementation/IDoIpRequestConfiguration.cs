using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// DoIpRequestConfiguration describes a configuration set of an DoIp request handling.
    /// </summary>
    public interface IDoIpRequestConfiguration : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> EndAddress { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<RequestTypeEnum> RequestType { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> StartAddress { get; }
    }
}
