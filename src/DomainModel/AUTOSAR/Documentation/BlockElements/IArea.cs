#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IArea : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Accesskey
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Alt
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Class_
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Coords
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Href
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<AreaEnumNohrefEnum> Nohref
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onblur
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onclick
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Ondblclick
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onfocus
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onkeydown
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onkeypress
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onkeyup
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onmousedown
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onmousemove
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onmouseout
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onmouseover
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Onmouseup
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<AreaEnumShapeEnum> Shape
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Style
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Tabindex
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Title
    {
      get;
    }
  }
}
#pragma warning restore
