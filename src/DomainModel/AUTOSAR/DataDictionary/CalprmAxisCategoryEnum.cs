using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public enum CalprmAxisCategoryEnum
  {
    undefined,
    Com_axis,
    Fix_axis,
    Res_axis,
    Std_axis,
  }
}
