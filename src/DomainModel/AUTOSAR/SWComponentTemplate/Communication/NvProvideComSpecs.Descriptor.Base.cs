namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class NvProvideComSpecDescriptors
    {
        #region Descriptor of RamBlockInitValue

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IRamBlockInitValueDescriptor : IPropertyDescriptor<IValueSpecification>
        {
            #region ApplicationAssocMapValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ApplicationRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ApplicationValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ArrayValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region CompositeRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ConstantReference

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);
            #endregion

            #endregion

            #region NotAvailableValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region NumericalRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region NumericalValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region RecordValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ReferenceValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region TextValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
            #endregion

            #endregion

        }
        #endregion

        #region Descriptor of RomBlockInitValue

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IRomBlockInitValueDescriptor : IPropertyDescriptor<IValueSpecification>
        {
            #region ApplicationAssocMapValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ApplicationRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ApplicationValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ArrayValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region CompositeRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ConstantReference

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IConstantReference SetNewConstantReference(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, bool configure = false);
            #endregion

            #endregion

            #region NotAvailableValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region NumericalRuleBasedValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region NumericalValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region RecordValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region ReferenceValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, bool configure = false);
            #endregion

            #endregion

            #region TextValueSpecification

            #region Query

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            #endregion

            #region Operation

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(bool configure = false);
            #endregion

            #region OperationTry

            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, bool configure = false);
            #endregion

            #endregion

        }
        #endregion
    }

    #pragma warning restore 1591
}
