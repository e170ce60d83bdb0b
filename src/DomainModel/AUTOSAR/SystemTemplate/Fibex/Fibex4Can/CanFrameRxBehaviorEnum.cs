namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
  using System.CodeDom.Compiler;

  [GeneratedCode("AR", "")]
  public enum CanFrameRxBehaviorEnum
  {
    undefined = 0,
    Any,
    Can20,
    CanFd,
  }
}
