#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IDefItem : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, IDocumentViewSelectable, IPaginateable
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> HelpEntry
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IDocumentationBlock> Def
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get;
    }
  }
}
#pragma warning restore
