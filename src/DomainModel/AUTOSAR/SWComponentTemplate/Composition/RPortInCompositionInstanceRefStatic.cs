using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class RPortInCompositionInstanceRefStatic
  {
    /// <summary>Descriptor for property ContextComponentRef (LongName CONTEXT-COMPONENT-REF) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextComponentRef { get; set; }
    /// <summary>Descriptor for property TargetRPortRef (LongName TARGET-R-PORT-REF) that points to RPortPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetRPortRef { get; set; }
  }
}
