using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
  [GeneratedCode("AR", "")]
  public interface IClientServerAnnotation :
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
  {
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IClientServerOperation> OperationRef { get; }
  }
}
