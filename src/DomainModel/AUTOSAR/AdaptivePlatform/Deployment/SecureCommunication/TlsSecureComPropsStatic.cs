using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{

  public static class TlsSecureComPropsStatic
  {
    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'TlsSecureComProps/keyExchangeRefs'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic KeyExchangeRefs
    {
      get;
      set;
    }

    // <summary>
    // Descriptor for the Adaptive AUTOSAR ACE AR element 'TlsSecureComProps/tlsCipherSuites'.
    // </summary>
    [GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TlsCipherSuites
    {
      get;
      set;
    }
  }
}
