namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementRequestRuleStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register Formula
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Formula {
      get;
      set;
    }
    #endregion
    #region Register NextStateIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NextStateIref {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
