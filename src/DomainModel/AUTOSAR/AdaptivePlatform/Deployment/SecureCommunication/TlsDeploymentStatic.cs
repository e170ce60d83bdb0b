using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{

  public static class TlsDeploymentStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'TlsDeployment/pskIdentityToKeySlotMappings'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic PskIdentityToKeySlotMappings
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'TlsDeployment/tlsJobMappings'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TlsJobMappings
    {
      get;
      set;
    }
  }
}
