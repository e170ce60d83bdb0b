namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementRequestErrorStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register Rules
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Rules {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
