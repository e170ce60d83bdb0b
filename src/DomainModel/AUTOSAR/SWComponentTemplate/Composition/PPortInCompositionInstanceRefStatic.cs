using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class PPortInCompositionInstanceRefStatic
  {
    /// <summary>Descriptor for property ContextComponentRef (LongName CONTEXT-COMPONENT-REF) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextComponentRef { get; set; }
    /// <summary>Descriptor for property TargetPPortRef (LongName TARGET-P-PORT-REF) that points to PPortPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetPPortRef { get; set; }
  }
}
