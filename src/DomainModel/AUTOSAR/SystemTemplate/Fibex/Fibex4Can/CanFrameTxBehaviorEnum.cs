namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
  using System.CodeDom.Compiler;

  [GeneratedCode("AR", "")]
  public enum CanFrameTxBehaviorEnum
  {
    undefined = 0,
    Can20,
    CanFd,
  }
}
