using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    public interface ITransportLayerRule :
        GenericStructure.GeneralTemplateClasses.IARObject,
        GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId
	{
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> ChecksumVerification { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxDestinationPortNumber { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxSourcePortNumber { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinDestinationPortNumber { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinSourcePortNumber { get; }

    }
}
