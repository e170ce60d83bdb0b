namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  public static class StateManagementStateNotificationStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register NotificationPortIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NotificationPortIref {
      get;
      set;
    }
    #endregion
    #region Register StateMachine
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic StateMachine {
      get;
      set;
    }
    #endregion
    #region Register AutosarProjectFileRefs
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {
      get;
      set;
    }
    #endregion
    #region Register ActiveSplitCarrierRef
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {
      get;
      set;
    }
    #endregion
    #region Register MainSplitCarrierRef
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {
      get;
      set;
    }
    #endregion
    #region Register ReadableSplitKey
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {
      get;
      set;
    }
    #endregion
    #region Register UniqueAutosarProjectFileAssignment
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
