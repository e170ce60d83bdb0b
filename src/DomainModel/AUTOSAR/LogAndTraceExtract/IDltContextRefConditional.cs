using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
  [GeneratedCode("AR", "")]
  public interface IDltContextRefConditional :
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IDltContext> DltContextRef { get; }
    
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
