using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{

  public static class RPortPrototypeInExecutableInstanceRefStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'RPortPrototypeInExecutableInstanceRef/contextRootSwComponentPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextRootSwComponentPrototypeRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'RPortPrototypeInExecutableInstanceRef/contextComponentPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentPrototypeRef
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'RPortPrototypeInExecutableInstanceRef/targetRPortPrototypeRef'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetRPortPrototypeRef
    {
      get;
      set;
    }
  }
}
