namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD
{
  public static class SovdGatewayLocalEndpointTcpConfigStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register TcpPort
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TcpPort {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
