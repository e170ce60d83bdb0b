namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementStateMachineActionItemStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register OverrideInitialStateIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic OverrideInitialStateIref {
      get;
      set;
    }
    #endregion
    #region Register StartStateMachineRef
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StartStateMachineRef {
      get;
      set;
    }
    #endregion
    #region Register StopStateMachineRef
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StopStateMachineRef {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
