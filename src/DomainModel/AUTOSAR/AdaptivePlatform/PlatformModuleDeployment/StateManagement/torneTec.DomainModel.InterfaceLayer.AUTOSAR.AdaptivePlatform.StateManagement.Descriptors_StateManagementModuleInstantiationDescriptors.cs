namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class StateManagementModuleInstantiationDescriptors
  {
    // Extendable property descriptor interfaces, that have been added by this InterfaceLayer
    #region Extendable property descriptors

    #region IRequestsDescriptor
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IRequestsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IStateManagementStateRequest>,
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor,
      System.Collections.Generic.IEnumerable<IStateManagementStateRequest>,
      System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
      // Add new element methods
      #region StateManagementRequestError

      // Check AddNewStateManagementRequestError method for the Requests list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementRequestError();

      // Add new IStateManagementRequestError element to the Requests list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementRequestError AddNewStateManagementRequestError(bool configure = false);

      // Try to add new IStateManagementRequestError element to the Requests list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementRequestError(
        out IStateManagementRequestError element,
        bool configure = false);
      #endregion
      #region StateManagementRequestTrigger

      // Check AddNewStateManagementRequestTrigger method for the Requests list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementRequestTrigger();

      // Add new IStateManagementRequestTrigger element to the Requests list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementRequestTrigger AddNewStateManagementRequestTrigger(bool configure = false);

      // Try to add new IStateManagementRequestTrigger element to the Requests list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementRequestTrigger(
        out IStateManagementRequestTrigger element,
        bool configure = false);
      #endregion
    }
    #endregion
    #endregion
  }

  public static class StateManagementModuleInstantiationStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register ActionItemLists
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ActionItemLists {
      get;
      set;
    }
    #endregion
    #region Register Notifications
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Notifications {
      get;
      set;
    }
    #endregion
    #region Register Requests
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Requests {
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
