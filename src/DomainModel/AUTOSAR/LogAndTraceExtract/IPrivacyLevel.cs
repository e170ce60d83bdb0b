using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
  [GeneratedCode("AR", "")]
  public interface IPrivacyLevel :
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod> CompuMethodRef { get; }
    
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<uint?> PrivacyLevel_ { get; }
  }
}
