namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class StateManagementCompareFormulaDescriptors
  {
    // Extendable property descriptor interfaces, that have been added by this InterfaceLayer
    #region Extendable property descriptors

    #region IPartsDescriptor
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IPartsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IStateManagementCompareFormulaPart>,
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor,
      System.Collections.Generic.IEnumerable<IStateManagementCompareFormulaPart>,
      System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged {
      // Add new element methods
      #region StateManagementCompareFormula

      // Check AddNewStateManagementCompareFormula method for the Parts list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementCompareFormula();

      // Add new IStateManagementCompareFormula element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementCompareFormula AddNewStateManagementCompareFormula(bool configure = false);

      // Try to add new IStateManagementCompareFormula element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementCompareFormula(
        out IStateManagementCompareFormula element,
        bool configure = false);
      #endregion
      #region StateManagementErrorCompareRule

      // Check AddNewStateManagementErrorCompareRule method for the Parts list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementErrorCompareRule();

      // Add new IStateManagementErrorCompareRule element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementErrorCompareRule AddNewStateManagementErrorCompareRule(bool configure = false);

      // Try to add new IStateManagementErrorCompareRule element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementErrorCompareRule(
        out IStateManagementErrorCompareRule element,
        bool configure = false);
      #endregion
      #region StateManagementTriggerCompareRule

      // Check AddNewStateManagementTriggerCompareRule method for the Parts list
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewStateManagementTriggerCompareRule();

      // Add new IStateManagementTriggerCompareRule element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      IStateManagementTriggerCompareRule AddNewStateManagementTriggerCompareRule(bool configure = false);

      // Try to add new IStateManagementTriggerCompareRule element to the Parts list.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      EntityFoundation.Core.ElementCheckResult TryAddNewStateManagementTriggerCompareRule(
        out IStateManagementTriggerCompareRule element,
        bool configure = false);
      #endregion
    }
    #endregion
    #endregion
  }

  public static class StateManagementCompareFormulaStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register Parts
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Parts {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
