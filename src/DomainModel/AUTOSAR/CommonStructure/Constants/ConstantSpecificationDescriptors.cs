namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class ConstantSpecificationDescriptors
    {
        
        /// <summary>
        /// It is an interface representing a descriptor of ConstantSpecification.ValueSpec
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IValueSpecDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged
        {

            #region CheckSetNewApplicationAssocMapValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationAssocMapValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            #endregion

            #region SetNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationAssocMapValueSpecification and assigns it
            /// to ValueSpec.<br/>
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationAssocMapValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationRuleBasedValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            #endregion

            #region SetNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewApplicationValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            #endregion

            #region SetNewApplicationValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewApplicationValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewArrayValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ArrayValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            #endregion

            #region SetNewArrayValueSpecification

            /// <summary>
            /// It creates a new instance of ArrayValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewArrayValueSpecification

            /// <summary>
            /// It tries to create a new instance of ArrayValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of CompositeRuleBasedValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            #endregion

            #region SetNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of CompositeRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of CompositeRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewConstantReference

            /// <summary>
            /// Checks (without executing) whether creating an instance of ConstantReference 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            #endregion

            #region SetNewConstantReference

            /// <summary>
            /// It creates a new instance of ConstantReference and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IConstantReference SetNewConstantReference(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewConstantReference

            /// <summary>
            /// It tries to create a new instance of ConstantReference and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewNotAvailableValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NotAvailableValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            #endregion

            #region SetNewNotAvailableValueSpecification

            /// <summary>
            /// It creates a new instance of NotAvailableValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewNotAvailableValueSpecification

            /// <summary>
            /// It tries to create a new instance of NotAvailableValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NumericalRuleBasedValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            #endregion

            #region SetNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of NumericalRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of NumericalRuleBasedValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewNumericalValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NumericalValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            #endregion

            #region SetNewNumericalValueSpecification

            /// <summary>
            /// It creates a new instance of NumericalValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewNumericalValueSpecification

            /// <summary>
            /// It tries to create a new instance of NumericalValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewRecordValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of RecordValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            #endregion

            #region SetNewRecordValueSpecification

            /// <summary>
            /// It creates a new instance of RecordValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewRecordValueSpecification

            /// <summary>
            /// It tries to create a new instance of RecordValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewReferenceValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ReferenceValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            #endregion

            #region SetNewReferenceValueSpecification

            /// <summary>
            /// It creates a new instance of ReferenceValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewReferenceValueSpecification

            /// <summary>
            /// It tries to create a new instance of ReferenceValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckSetNewTextValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of TextValueSpecification 
            /// and assigning it to ValueSpec is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            #endregion

            #region SetNewTextValueSpecification

            /// <summary>
            /// It creates a new instance of TextValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TrySetNewTextValueSpecification

            /// <summary>
            /// It tries to create a new instance of TextValueSpecification and assigns it
            /// to ValueSpec.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element,
                System.Boolean configure = false);

            #endregion

        }
    }
    
    public static class ConstantSpecificationStatic
    {
                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic
ValueSpec { get; set; }
    }
}
