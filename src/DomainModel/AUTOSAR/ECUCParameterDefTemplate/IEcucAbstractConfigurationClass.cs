using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// A Configuration Class is a class where the item can be allowed to be configured.
    /// </summary>
    public interface IEcucAbstractConfigurationClass : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationClassEnum> ConfigClass { get; }
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum> ConfigVariant { get; }
    }
}
