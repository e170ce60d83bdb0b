namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.EnvironmentalCondition
{
    using System;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class that contains all descriptors of EnvDataElementCondition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class DiagnosticEnvDataElementConditionDescriptors
    {
        /// <summary>
        /// Interface for the property descriptor of the compareValue element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface ICompareValueDescriptor : IPropertyDescriptor<IValueSpecification>
        {
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out IApplicationAssocMapValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out IApplicationRuleBasedValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewApplicationValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IApplicationValueSpecification SetNewApplicationValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewArrayValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IArrayValueSpecification SetNewArrayValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out ICompositeRuleBasedValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewConstantReference();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IConstantReference SetNewConstantReference(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewConstantReference(out IConstantReference element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNotAvailableValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INotAvailableValueSpecification SetNewNotAvailableValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNotAvailableValueSpecification(out INotAvailableValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out INumericalRuleBasedValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewNumericalValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            INumericalValueSpecification SetNewNumericalValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewRecordValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IRecordValueSpecification SetNewRecordValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewReferenceValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IReferenceValueSpecification SetNewReferenceValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element, Boolean configure = false);
    
            /// <summary>
            /// Method can be called to check for set elements.
            /// </summary>
            /// <returns>Returns the result of the check.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult CheckSetNewTextValueSpecification();

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the set object.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ITextValueSpecification SetNewTextValueSpecification(Boolean configure = false);

            /// <summary>
            /// Method to set the element.
            /// </summary>
            /// <returns>Returns the check result of the try attempt.</returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element, Boolean configure = false);
        }
   }
}
