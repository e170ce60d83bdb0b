namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
  using System.CodeDom.Compiler;

  [GeneratedCode("AR", "")]
  public enum CanAddressingModeTypeEnum
  {
    undefined = 0,
    Extended,
    Standard,
  }
}
