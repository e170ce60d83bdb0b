using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
  [GeneratedCode("AR", "")]
  public class InstanceEventInCompositionInstanceRefSubtypes
  {
  }
}
