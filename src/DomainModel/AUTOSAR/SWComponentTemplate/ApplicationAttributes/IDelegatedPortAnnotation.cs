using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
  [GeneratedCode("AR", "")]
  public interface IDelegatedPortAnnotation :
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation
  {
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<SignalFanEnum> SignalFan { get; }
  }
}
