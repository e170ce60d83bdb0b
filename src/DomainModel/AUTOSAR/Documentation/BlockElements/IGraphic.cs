#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IGraphic : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEngineeringObject
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> EditHeight
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> EditWidth
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<GraphicFitEnum> Editfit
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Editscale
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Filename
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<GraphicFitEnum> Fit
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Generator
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Height
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<GraphicFitEnum> HtmlFit
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> HtmlHeight
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> HtmlScale
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> HtmlWidth
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<GraphicNotationEnum> Notation
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Scale
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Width
    {
      get;
    }
  }
}
#pragma warning restore
