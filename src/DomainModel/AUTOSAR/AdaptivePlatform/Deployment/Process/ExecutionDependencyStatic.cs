using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{

  public static class ExecutionDependencyStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'ExecutionDependency/processStateIref'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ProcessStateIref
    {
      get;
      set;
    }
  }
}
