namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public class StateManagementCompareConditionDescriptors
  {
    // Extendable property descriptor interfaces, that have been added by this InterfaceLayer
    #region Extendable property descriptors

    #region ICompareValueDescriptor
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface ICompareValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>,
      torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor,
      System.ComponentModel.INotifyPropertyChanged {
      // Add set new element methods
      #region ApplicationAssocMapValueSpecification

      // Check SetNewApplicationAssocMapValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

      // Add new IApplicationAssocMapValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

      // Try to add new IApplicationAssocMapValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(
        out AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element,
        bool configure = false);
      #endregion
      #region ApplicationRuleBasedValueSpecification

      // Check SetNewApplicationRuleBasedValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

      // Add new IApplicationRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

      // Try to add new IApplicationRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(
        out CommonStructure.Constants.IApplicationRuleBasedValueSpecification element,
        bool configure = false);
      #endregion
      #region ApplicationValueSpecification

      // Check SetNewApplicationValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

      // Add new IApplicationValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

      // Try to add new IApplicationValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(
        out CommonStructure.Constants.IApplicationValueSpecification element,
        bool configure = false);
      #endregion
      #region ArrayValueSpecification

      // Check SetNewArrayValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

      // Add new IArrayValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

      // Try to add new IArrayValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(
        out CommonStructure.Constants.IArrayValueSpecification element,
        bool configure = false);
      #endregion
      #region CompositeRuleBasedValueSpecification

      // Check SetNewCompositeRuleBasedValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

      // Add new ICompositeRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

      // Try to add new ICompositeRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(
        out CommonStructure.Constants.ICompositeRuleBasedValueSpecification element,
        bool configure = false);
      #endregion
      #region ConstantReference

      // Check SetNewConstantReference method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

      // Add new IConstantReference element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

      // Try to add new IConstantReference element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(
        out CommonStructure.Constants.IConstantReference element,
        bool configure = false);
      #endregion
      #region NotAvailableValueSpecification

      // Check SetNewNotAvailableValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification();

      // Add new INotAvailableValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

      // Try to add new INotAvailableValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(
        out CommonStructure.Constants.INotAvailableValueSpecification element,
        bool configure = false);
      #endregion
      #region NumericalRuleBasedValueSpecification

      // Check SetNewNumericalRuleBasedValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

      // Add new INumericalRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

      // Try to add new INumericalRuleBasedValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(
        out CommonStructure.Constants.INumericalRuleBasedValueSpecification element,
        bool configure = false);
      #endregion
      #region NumericalValueSpecification

      // Check SetNewNumericalValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

      // Add new INumericalValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

      // Try to add new INumericalValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(
        out CommonStructure.Constants.INumericalValueSpecification element,
        bool configure = false);
      #endregion
      #region RecordValueSpecification

      // Check SetNewRecordValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

      // Add new IRecordValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

      // Try to add new IRecordValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(
        out CommonStructure.Constants.IRecordValueSpecification element,
        bool configure = false);
      #endregion
      #region ReferenceValueSpecification

      // Check SetNewReferenceValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

      // Add new IReferenceValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

      // Try to add new IReferenceValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(
        out CommonStructure.Constants.IReferenceValueSpecification element,
        bool configure = false);
      #endregion
      #region TextValueSpecification

      // Check SetNewTextValueSpecification method for the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();

      // Add new ITextValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

      // Try to add new ITextValueSpecification element to the CompareValue property.
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(
        out CommonStructure.Constants.ITextValueSpecification element,
        bool configure = false);
      #endregion
    }
    #endregion
    #endregion
  }

  public static class StateManagementCompareConditionStatic
  {
    // Static properties
    #region Static property descriptors

    #region Register CompareType
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CompareType {
      get;
      set;
    }
    #endregion
    #region Register CompareValue
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CompareValue {
      get;
      set;
    }
    #endregion

    #endregion
  }
}
