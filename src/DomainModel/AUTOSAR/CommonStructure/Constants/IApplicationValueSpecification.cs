namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Core;
using System.Collections.Generic;

    /// <summary>
    /// Application single value. Used in order to describe ParameterValues.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IApplicationValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, 
        CommonStructure.Constants.ICompositeRuleBasedValueArgument
    {
        /// <summary>
        /// TrySetScalarFormula Command - set the value specified as a mathematical expression
        /// </summary>
        /// <returns>
        /// The return value (ElementCheckResult or ExecuteResult command results) indicates either success or a reason of failure. 
        /// </returns>
        /// <param name="value">Value based on mathematical expression</param>
        ElementCheckResult TrySetScalarFormula(
            string value
        );

        /// <summary>
        /// TrySetSingleText Command - set a value specified as a decimal- or hexadecimal-value or mathematical expression
        /// </summary>
        /// <returns>
        /// The return value (ElementCheckResult or ExecuteResult command results) indicates either success or a reason of failure.
        /// </returns>
        /// <param name="value">Value based on decimal- or hexadecimal-value</param>
        ElementCheckResult TrySetSingleText(
            string value
        );

        /// <summary>
        /// CheckCalculatedValue command - Try to parse the expression of the value and check if the value can be evaluated.
        /// </summary>
        /// <returns>
        /// The command results indicate either success or a reason of failure.
        /// </returns>
        ElementCheckResult CheckCalculatedValue();

        /// <summary>
        /// CalculatedValue command - Return the value of a value specification as a decimal value.
        /// </summary>
        /// <param name="errorReport">The error report.</param>
        /// <returns>
        /// If the command completes successfully the result indicates the value.
        /// The method return value indicates either success or a reason of failure.
        /// </returns>
        double? CalculatedValue(
            IList<RawMessage> errorReport = null
        );

        /// <summary>
        /// TextValue command - Return the value of a value specification as a text.
        /// </summary>
        /// <returns>
        /// If the command completes successfully the result indicates the value.
        /// The method return value indicates either success or a reason of failure. 
        /// </returns>
        string TextValue();

        /// <summary>
        /// Gets the 'CATEGORY-BLUEPRINT-VALUE' assigned property descriptor for the 'CategoryBlueprintValue' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CategoryBlueprintValue { get; }

        /// <summary>
        /// Gets the 'CATEGORY-NAME-PATTERN' assigned property descriptor for the 'CategoryNamePattern' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CategoryNamePattern { get; }

        /// <summary>
        /// Gets the 'CATEGORY' assigned property descriptor for the 'Category' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Category { get; }

        /// <summary>
        /// Gets the 'SW-AXIS-CONTS' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISwAxisCont> SwAxisConts { get; }

        /// <summary>
        /// Gets the 'SW-VALUE-CONT' assigned property descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwValueCont> SwValueCont { get; }
    }
}
