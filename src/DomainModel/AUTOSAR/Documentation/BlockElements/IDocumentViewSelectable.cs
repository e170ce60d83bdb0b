#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  public interface IDocumentViewSelectable
  {
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> Si
    {
      get;
    }
  
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<string> View
    {
      get;
    }
  }
}
#pragma warning restore
