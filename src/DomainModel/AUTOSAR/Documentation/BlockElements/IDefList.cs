#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IDefList : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IDocumentViewSelectable, IPaginateable
  {
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IDefItem> DefItem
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
