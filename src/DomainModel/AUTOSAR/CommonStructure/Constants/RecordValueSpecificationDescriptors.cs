namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class RecordValueSpecificationDescriptors
    {
        
        /// <summary>
        /// It is an interface representing a descriptor of RecordValueSpecification.Fields
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IFieldsDescriptor : IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>, IBaseDescriptor, System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
        {

            #region CheckAddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationAssocMapValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationAssocMapValueSpecification();

            #endregion

            #region AddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationAssocMapValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification AddNewApplicationAssocMapValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationAssocMapValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationRuleBasedValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationRuleBasedValueSpecification();

            #endregion

            #region AddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationRuleBasedValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification AddNewApplicationRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationRuleBasedValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewApplicationValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationValueSpecification();

            #endregion

            #region AddNewApplicationValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationValueSpecification AddNewApplicationValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationValueSpecification(out IApplicationValueSpecification element,
                System.Boolean configure = false);

            #endregion


            #region CheckAddNewArrayValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ArrayValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewArrayValueSpecification();

            #endregion

            #region AddNewArrayValueSpecification

            /// <summary>
            /// It creates a new instance of ArrayValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification AddNewArrayValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewArrayValueSpecification

            /// <summary>
            /// It tries to create a new instance of ArrayValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewArrayValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of CompositeRuleBasedValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewCompositeRuleBasedValueSpecification();

            #endregion

            #region AddNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of CompositeRuleBasedValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification AddNewCompositeRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewCompositeRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of CompositeRuleBasedValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewCompositeRuleBasedValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion


            #region CheckAddNewConstantReference

            /// <summary>
            /// Checks (without executing) whether creating an instance of ConstantReference 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewConstantReference();

            #endregion

            #region AddNewConstantReference

            /// <summary>
            /// It creates a new instance of ConstantReference and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference AddNewConstantReference(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewConstantReference

            /// <summary>
            /// It tries to create a new instance of ConstantReference and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewConstantReference(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewNotAvailableValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NotAvailableValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNotAvailableValueSpecification();

            #endregion

            #region AddNewNotAvailableValueSpecification

            /// <summary>
            /// It creates a new instance of NotAvailableValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INotAvailableValueSpecification AddNewNotAvailableValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewNotAvailableValueSpecification

            /// <summary>
            /// It tries to create a new instance of NotAvailableValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNotAvailableValueSpecification(out INotAvailableValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NumericalRuleBasedValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNumericalRuleBasedValueSpecification();

            #endregion

            #region AddNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of NumericalRuleBasedValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalRuleBasedValueSpecification AddNewNumericalRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewNumericalRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of NumericalRuleBasedValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewNumericalValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of NumericalValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewNumericalValueSpecification();

            #endregion

            #region AddNewNumericalValueSpecification

            /// <summary>
            /// It creates a new instance of NumericalValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            INumericalValueSpecification AddNewNumericalValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewNumericalValueSpecification

            /// <summary>
            /// It tries to create a new instance of NumericalValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewNumericalValueSpecification(out INumericalValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewRecordValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of RecordValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewRecordValueSpecification();

            #endregion

            #region AddNewRecordValueSpecification

            /// <summary>
            /// It creates a new instance of RecordValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification AddNewRecordValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewRecordValueSpecification

            /// <summary>
            /// It tries to create a new instance of RecordValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewRecordValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewReferenceValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ReferenceValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewReferenceValueSpecification();

            #endregion

            #region AddNewReferenceValueSpecification

            /// <summary>
            /// It creates a new instance of ReferenceValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification AddNewReferenceValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewReferenceValueSpecification

            /// <summary>
            /// It tries to create a new instance of ReferenceValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewReferenceValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element,
                System.Boolean configure = false);

            #endregion

            #region CheckAddNewTextValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of TextValueSpecification 
            /// and adding it to Fields is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewTextValueSpecification();

            #endregion

            #region AddNewTextValueSpecification

            /// <summary>
            /// It creates a new instance of TextValueSpecification and adds it
            /// to Fields. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ITextValueSpecification AddNewTextValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewTextValueSpecification

            /// <summary>
            /// It tries to create a new instance of TextValueSpecification and adds it
            /// to Fields.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewTextValueSpecification(out ITextValueSpecification element,
                System.Boolean configure = false);

            #endregion
        }
    }
}
