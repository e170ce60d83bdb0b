using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    public interface ITcpRule :
        ITransportLayerRule,
        GenericStructure.GeneralTemplateClasses.IARObject,
        GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        EntityFoundation.Core.IBaseElement,
        EntityFoundation.Core.ICloneableEntity,
        EntityFoundation.Core.IContainsIcons,
        EntityFoundation.Core.IEntityId
	{
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> NumberOfParallelTcpSessions { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> StateManagementBasedOnTcpFlags { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> TimeoutCheck { get; }

    }
}
