using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
  public interface IAllocator : IARElement
  {
    [GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<string> HeaderFile { get; }

    [GeneratedCodeAttribute("AR", "")]
    ICreateableListDescriptor<ISymbolProps> Namespaces { get; }
  }
}
