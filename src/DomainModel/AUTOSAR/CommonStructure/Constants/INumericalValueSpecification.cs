namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;using System.Collections.Generic;

    /// <summary>
    /// Numerical constant value.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface INumericalValueSpecification
    : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification

    {
        /// <summary>
        /// TrySetScalarFormula Command - set the value specified as a mathematical expression
        /// </summary>
        /// <returns>
        /// The return value (ElementCheckResult or ExecuteResult command results) indicates either success or a reason of failure. 
        /// </returns>
        /// <param name="value">Value based on mathematical expression.</param>
        ElementCheckResult TrySetScalarFormula(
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
        /// Gets the 'VALUE' assigned auto-created property descriptor for the 'Value' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Value { get; }
    }
}
