using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    /// Defines parameters to describe the pedigree of a ServiceInterface.
    /// </summary>
    public interface IServiceInterfacePedigree : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IServiceInterface> ServiceInterfaceRefs { get; }
    }
}
