using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{

  public static class EnterExitTimeoutStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'EnterExitTimeout/enterTimeoutValue'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic EnterTimeoutValue
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'EnterExitTimeout/exitTimeoutValue'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ExitTimeoutValue
    {
      get;
      set;
    }
  }
}
