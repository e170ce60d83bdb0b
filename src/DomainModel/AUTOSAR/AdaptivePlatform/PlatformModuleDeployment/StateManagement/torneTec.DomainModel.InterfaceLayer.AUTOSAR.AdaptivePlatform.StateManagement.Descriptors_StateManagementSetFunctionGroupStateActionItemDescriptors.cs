namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementSetFunctionGroupStateActionItemStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register PortPrototypeIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PortPrototypeIref {
      get;
      set;
    }
    #endregion
    #region Register SetFunctionGroupStateIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SetFunctionGroupStateIref {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
