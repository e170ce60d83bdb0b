using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  public static class InstanceEventInCompositionInstanceRefStatic
  {
    /// <summary>Descriptor for property ContextComponentPrototypeRef (LongName CONTEXT-COMPONENT-PROTOTYPE-REF) that points to SwComponentPrototype Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentPrototypeRef { get; set; }
    /// <summary>Descriptor for property TargetEventRef (LongName TARGET-EVENT-REF) that points to InstanceEvent Element.
    /// </summary>
    [GeneratedCode("AR", "")]
    static public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetEventRef { get; set; }
  }
}
