using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// CanXlNmNodeProps.
    /// </summary>
    public interface ICanXlNmNodeProps : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> CanNmTxCanId { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<SystemTemplate.Fibex.Fibex4Can.IRxIdentifierRange> RxIdentifierRange { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<uint?> RxMask { get; }
    }
}
