using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
  public static class BaseTypeStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BaseTypeSize { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic BaseTypeEncoding { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MemAlignment { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ByteOrder { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic NativeDeclaration { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
  public static class SwBaseTypeStatic
  {
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
  }
}
