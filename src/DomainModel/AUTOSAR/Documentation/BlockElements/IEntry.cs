#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<AlignEnum> Align
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Bgcolor
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colname
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colsep
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Morerows
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Nameend
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Namest
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Rotate
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Rowsep
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Spanname
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<ValignEnum> Valign
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IDocumentationBlock> DocumentationBlock
    {
      get;
    }
  }
}
#pragma warning restore
