using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{

  public static class HealthChannelSupervisionStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'HealthChannelSupervision/supervisionRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SupervisionRef
    {
      get;
      set;
    }
  }
}
