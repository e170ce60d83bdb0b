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
    public class CompositeRuleBasedValueSpecificationDescriptors
    {
        
        /// <summary>
        /// It is an interface representing a descriptor of CompositeRuleBasedValueSpecification.Arguments
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IArgumentsDescriptor : IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeValueSpecification>, IBaseDescriptor, System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeValueSpecification>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
        {

            #region CheckAddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationAssocMapValueSpecification 
            /// and adding it to Arguments is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationAssocMapValueSpecification();

            #endregion

            #region AddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationAssocMapValueSpecification and adds it
            /// to Arguments. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification AddNewApplicationAssocMapValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationAssocMapValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationAssocMapValueSpecification and adds it
            /// to Arguments.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationAssocMapValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element,
                System.Boolean configure = false);

            #endregion


            #region CheckAddNewArrayValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ArrayValueSpecification 
            /// and adding it to Arguments is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewArrayValueSpecification();

            #endregion

            #region AddNewArrayValueSpecification

            /// <summary>
            /// It creates a new instance of ArrayValueSpecification and adds it
            /// to Arguments. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification AddNewArrayValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewArrayValueSpecification

            /// <summary>
            /// It tries to create a new instance of ArrayValueSpecification and adds it
            /// to Arguments.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewArrayValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element,
                System.Boolean configure = false);

            #endregion


            #region CheckAddNewRecordValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of RecordValueSpecification 
            /// and adding it to Arguments is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewRecordValueSpecification();

            #endregion

            #region AddNewRecordValueSpecification

            /// <summary>
            /// It creates a new instance of RecordValueSpecification and adds it
            /// to Arguments. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification AddNewRecordValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewRecordValueSpecification

            /// <summary>
            /// It tries to create a new instance of RecordValueSpecification and adds it
            /// to Arguments.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewRecordValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element,
                System.Boolean configure = false);

            #endregion

        }
        
        /// <summary>
        /// It is an interface representing a descriptor of CompositeRuleBasedValueSpecification.CompoundPrimitiveArguments
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface ICompoundPrimitiveArgumentsDescriptor : IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>, IBaseDescriptor, System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>, System.Collections.IEnumerable, System.Collections.Specialized.INotifyCollectionChanged
        {

            #region CheckAddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationRuleBasedValueSpecification 
            /// and adding it to CompoundPrimitiveArguments is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationRuleBasedValueSpecification();

            #endregion

            #region AddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationRuleBasedValueSpecification and adds it
            /// to CompoundPrimitiveArguments. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationRuleBasedValueSpecification AddNewApplicationRuleBasedValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationRuleBasedValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationRuleBasedValueSpecification and adds it
            /// to CompoundPrimitiveArguments.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element,
                System.Boolean configure = false);

            #endregion


            #region CheckAddNewApplicationValueSpecification

            /// <summary>
            /// Checks (without executing) whether creating an instance of ApplicationValueSpecification 
            /// and adding it to CompoundPrimitiveArguments is possible.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewApplicationValueSpecification();

            #endregion

            #region AddNewApplicationValueSpecification

            /// <summary>
            /// It creates a new instance of ApplicationValueSpecification and adds it
            /// to CompoundPrimitiveArguments. 
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            IApplicationValueSpecification AddNewApplicationValueSpecification(
                System.Boolean configure = false);

            #endregion

            #region TryAddNewApplicationValueSpecification

            /// <summary>
            /// It tries to create a new instance of ApplicationValueSpecification and adds it
            /// to CompoundPrimitiveArguments.
            /// </summary>
                      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewApplicationValueSpecification(out IApplicationValueSpecification element,
                System.Boolean configure = false);

            #endregion

        }
    }

    public static class CompositeRuleBasedValueSpecificationStatic
    {
                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic
RuleBlueprintValue { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic
RuleNamePattern { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic
Rule { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic
Arguments { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic
CompoundPrimitiveArguments { get; set; }

                  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
public static
global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic
MaxSizeToFill { get; set; }

        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
