using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{ 
    /// <summary>
    /// Groups the descriptor contracts used by the data-definition content. Besides its empty
    /// constructor, it holds only the nested interface below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public  class SwDataDefPropsContentDescriptors
    {

        public SwDataDefPropsContentDescriptors()
        {
        }

        /// <summary>
        /// The descriptor for the InvalidValue property, whose value is typed as
        /// IValueSpecification. For each creatable kind it offers three members: a Check method
        /// with no arguments, a Set method that returns the new element with its own interface
        /// type, and a Try method that returns an ElementCheckResult and hands the element back
        /// through an out parameter. The configure flag defaults to false on every Set and Try
        /// method. A new value kind needs all three members, named with the same pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public interface IInvalidValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>
        {

            /// <summary>
            /// checks whether an element of type ApplicationAssocMapValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            /// <summary>
            /// sets a new element of type ApplicationAssocMapValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ApplicationAssocMapValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type ApplicationRuleBasedValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            /// <summary>
            /// sets a new element of type ApplicationRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ApplicationRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type ApplicationValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>
            /// sets a new element of type ApplicationValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ApplicationValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type ArrayValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>
            /// sets a new element of type ArrayValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ArrayValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type CompositeRuleBasedValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            /// <summary>
            /// sets a new element of type CompositeRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type CompositeRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type ConstantReference can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference();

            /// <summary>
            /// sets a new element of type ConstantReference
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ConstantReference
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference element, bool configure = false);

            /// <summary>
            /// checks whether an element of type NotAvailableValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            /// <summary>
            /// sets a new element of type NotAvailableValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type NotAvailableValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type NumericalRuleBasedValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            /// <summary>
            /// sets a new element of type NumericalRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type NumericalRuleBasedValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type NumericalValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>
            /// sets a new element of type NumericalValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type NumericalValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type RecordValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>
            /// sets a new element of type RecordValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type RecordValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type ReferenceValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>
            /// sets a new element of type ReferenceValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type ReferenceValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification element, bool configure = false);

            /// <summary>
            /// checks whether an element of type TextValueSpecification can be set
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>
            /// sets a new element of type TextValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false);

            /// <summary>
            /// tries to set a new element of type TextValueSpecification
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification element, bool configure = false);

        }

    }
}
