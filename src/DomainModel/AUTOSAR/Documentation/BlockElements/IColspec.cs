#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IColspec : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<AlignEnum> Align
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colname
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colnum
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colsep
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Colwidth
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Rowsep
    {
      get;
    }
  }
}
#pragma warning restore
