using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{

  public static class ModeInProcessInstanceRefStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'ModeInProcessInstanceRef/contextModeDeclarationGroupPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'ModeInProcessInstanceRef/targetModeDeclarationRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetModeDeclarationRef
    {
      get;
      set;
    }
  }
}
