namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class StateManagementActionListDescriptors
  {
    // Extendable property descriptor interfaces, that have been added by this InterfaceLayer
    #region Extendable property descriptors

    #region IActionItemsDescriptor
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IActionItemsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IStateManagementActionItem>,
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor,
      System.Collections.Generic.IEnumerable<IStateManagementActionItem>,
      System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
      // Add new element methods
      #region StateManagementNmActionItem

      // Check AddNewStateManagementNmActionItem method for the ActionItems list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementNmActionItem();

      // Add new IStateManagementNmActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementNmActionItem AddNewStateManagementNmActionItem(bool configure = false);

      // Try to add new IStateManagementNmActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementNmActionItem(
        out IStateManagementNmActionItem element,
        bool configure = false);
      #endregion
      #region StateManagementSetFunctionGroupStateActionItem

      // Check AddNewStateManagementSetFunctionGroupStateActionItem method for the ActionItems list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementSetFunctionGroupStateActionItem();

      // Add new IStateManagementSetFunctionGroupStateActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementSetFunctionGroupStateActionItem AddNewStateManagementSetFunctionGroupStateActionItem(bool configure = false);

      // Try to add new IStateManagementSetFunctionGroupStateActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementSetFunctionGroupStateActionItem(
        out IStateManagementSetFunctionGroupStateActionItem element,
        bool configure = false);
      #endregion
      #region StateManagementSleepActionItem

      // Check AddNewStateManagementSleepActionItem method for the ActionItems list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementSleepActionItem();

      // Add new IStateManagementSleepActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementSleepActionItem AddNewStateManagementSleepActionItem(bool configure = false);

      // Try to add new IStateManagementSleepActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementSleepActionItem(
        out IStateManagementSleepActionItem element,
        bool configure = false);
      #endregion
      #region StateManagementStateMachineActionItem

      // Check AddNewStateManagementStateMachineActionItem method for the ActionItems list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementStateMachineActionItem();

      // Add new IStateManagementStateMachineActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementStateMachineActionItem AddNewStateManagementStateMachineActionItem(bool configure = false);

      // Try to add new IStateManagementStateMachineActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementStateMachineActionItem(
        out IStateManagementStateMachineActionItem element,
        bool configure = false);
      #endregion
      #region StateManagementSyncActionItem

      // Check AddNewStateManagementSyncActionItem method for the ActionItems list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementSyncActionItem();

      // Add new IStateManagementSyncActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementSyncActionItem AddNewStateManagementSyncActionItem(bool configure = false);

      // Try to add new IStateManagementSyncActionItem element to the ActionItems list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementSyncActionItem(
        out IStateManagementSyncActionItem element,
        bool configure = false);
      #endregion
    }
    #endregion
    #endregion
  }

  public static class StateManagementActionListStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register ActionItems
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ActionItems {
      get;
      set;
    }
    #endregion
    #region Register AffectedStateIref
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AffectedStateIref {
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
