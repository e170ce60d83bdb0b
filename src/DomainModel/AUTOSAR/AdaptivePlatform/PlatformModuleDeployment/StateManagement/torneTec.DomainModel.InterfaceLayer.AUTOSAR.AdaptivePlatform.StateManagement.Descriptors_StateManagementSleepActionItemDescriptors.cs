namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementSleepActionItemStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register SleepTime
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SleepTime {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
