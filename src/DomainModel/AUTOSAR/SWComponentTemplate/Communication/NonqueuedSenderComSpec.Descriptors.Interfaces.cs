using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>
    /// Class NonqueuedSenderComSpecDescriptors.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public partial class NonqueuedSenderComSpecDescriptors
    {
    
        /// <summary>
        /// Descriptor interface for the InitValue property getter and setter.
        /// This interface supports the product infrastructure and is not intended
        /// to be used directly from your code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IInitValueDescriptor : IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {
                    /// <summary>
            /// Checks whether or not a new object of type ApplicationAssocMapValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            /// <summary>
            /// Sets a new object of type ApplicationAssocMapValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IApplicationAssocMapValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewApplicationAssocMapValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ApplicationAssocMapValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ApplicationAssocMapValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type ApplicationRuleBasedValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            /// <summary>
            /// Sets a new object of type ApplicationRuleBasedValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IApplicationRuleBasedValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewApplicationRuleBasedValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ApplicationRuleBasedValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ApplicationRuleBasedValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type ApplicationValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>
            /// Sets a new object of type ApplicationValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IApplicationValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewApplicationValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ApplicationValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ApplicationValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type ArrayValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>
            /// Sets a new object of type ArrayValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IArrayValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewArrayValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ArrayValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ArrayValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type CompositeRuleBasedValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            /// <summary>
            /// Sets a new object of type CompositeRuleBasedValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type ICompositeRuleBasedValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewCompositeRuleBasedValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type CompositeRuleBasedValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set CompositeRuleBasedValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type ConstantReference can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            /// <summary>
            /// Sets a new object of type ConstantReference.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IConstantReference or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewConstantReference succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ConstantReference, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ConstantReference</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type NotAvailableValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            /// <summary>
            /// Sets a new object of type NotAvailableValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type INotAvailableValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewNotAvailableValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type NotAvailableValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set NotAvailableValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type NumericalRuleBasedValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            /// <summary>
            /// Sets a new object of type NumericalRuleBasedValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type INumericalRuleBasedValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewNumericalRuleBasedValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type NumericalRuleBasedValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set NumericalRuleBasedValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type NumericalValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>
            /// Sets a new object of type NumericalValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type INumericalValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewNumericalValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type NumericalValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set NumericalValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type RecordValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>
            /// Sets a new object of type RecordValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IRecordValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewRecordValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type RecordValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set RecordValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type ReferenceValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>
            /// Sets a new object of type ReferenceValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type IReferenceValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewReferenceValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type ReferenceValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set ReferenceValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            /// <summary>
            /// Checks whether or not a new object of type TextValueSpecification can be set directly.
            /// </summary>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>
            /// Sets a new object of type TextValueSpecification.
            /// </summary>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>The newly created setted object of type ITextValueSpecification or null if no object was setted.</returns>
            /// <remarks>
            /// The new object can only be setted if CheckSetNewTextValueSpecification succeeds. The order of the newly setted element is undefined.
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
             torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

             /// <summary>
            /// Tries to set a new object of type TextValueSpecification, and returns the new set object.
            /// </summary>
            /// <param name="element">This out variable returns the newly set TextValueSpecification</param>
            /// <param name="configure">if true, the new element is configured in a dialog.</param>
            /// <returns>Returns an ElementCheckResult object with information about the successfulness of the check as well as warnings or errors in case of problems.</returns>
            /// <remarks>
            /// The following conditions must be met:
            /// <list type="number">
            ///     <item>
            ///         <description>Parent is a NonqueuedSenderComSpec</description>
            ///     </item>
            ///     <item>
            ///         <description>The object type is creatable according to the meta model containment rules</description>
            ///     </item>
            /// </list>
            /// </remarks>
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);

        }
    }
}
