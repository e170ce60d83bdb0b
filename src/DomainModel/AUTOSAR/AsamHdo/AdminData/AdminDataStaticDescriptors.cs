using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.Exceptions;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
  public static class AdminDataStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Language { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic UsedLanguages { get; set; }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DocRevisions { get; set; }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Sdgs { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
  public static class DocRevisionStatic
  {
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RevisionLabel { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RevisionLabelP1 { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic RevisionLabelP2 { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic State { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic IssuedBy { get; set; }
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Date { get; set; }
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Modifications { get; set; }
  }
}
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
  public static class ModificationStatic
  {
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Change { get; set; }
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic Reason { get; set; }
  }
}
