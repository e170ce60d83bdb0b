namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementTriggerCompareRuleStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register AssumedCurrentStateIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AssumedCurrentStateIref {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
