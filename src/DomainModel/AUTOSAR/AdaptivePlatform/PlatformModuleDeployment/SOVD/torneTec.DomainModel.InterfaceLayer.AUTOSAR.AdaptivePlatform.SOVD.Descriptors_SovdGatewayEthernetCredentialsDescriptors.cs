namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
  public static class SovdGatewayEthernetCredentialsStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register Ipv4Address
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv4Address {
      get;
      set;
    }
    #endregion
    #region Register Ipv6Address
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Ipv6Address {
      get;
      set;
    }
    #endregion
    #region Register UdpPort
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UdpPort {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
