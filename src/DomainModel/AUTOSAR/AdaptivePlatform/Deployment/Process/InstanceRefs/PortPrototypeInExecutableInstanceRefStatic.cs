using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs
{

  public static class PortPrototypeInExecutableInstanceRefStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PortPrototypeInExecutableInstanceRef/contextRootSwComponentPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PortPrototypeInExecutableInstanceRef/contextComponentPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentPrototypeRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'PortPrototypeInExecutableInstanceRef/targetPortPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetPortPrototypeRef
    {
      get;
      set;
    }
  }
}
