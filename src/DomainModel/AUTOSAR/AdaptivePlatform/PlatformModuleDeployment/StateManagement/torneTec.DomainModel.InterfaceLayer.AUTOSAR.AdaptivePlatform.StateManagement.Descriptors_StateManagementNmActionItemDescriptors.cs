namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementNmActionItemStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register NmStateRequest
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmStateRequest {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
