using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{

  public static class CheckpointTransitionStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'CheckpointTransition/sourceRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SourceRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'CheckpointTransition/targetRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetRef
    {
      get;
      set;
    }
  }
}
