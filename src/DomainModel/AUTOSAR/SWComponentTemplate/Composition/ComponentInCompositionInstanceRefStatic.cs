using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class ComponentInCompositionInstanceRefStatic
  {
    /// <summary>Descriptor for property ContextComponentRef (LongName CONTEXT-COMPONENT-REF) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }
    /// <summary>Descriptor for property TargetComponentRef (LongName TARGET-COMPONENT-REF) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetComponentRef { get; set; }
  }
}
