using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Interface for all types that have the generic attribute sw-value-cont.
    /// </summary>
    public interface IValueContHelper
    {
        #region Methods

        /// <summary>
        /// Tries to retrieve the values of the sw-value-cont.
        /// </summary>
        /// <param name="values">Returns the values.</param>
        ElementCheckResult TryGetValues(out double[] values);

        /// <summary>
        /// Tries to set the array type of the sw-value-cont considering the values.SWArraysize is created for each array dimension. 
        /// </summary>
        /// <param name="values">The array dimensions.</param>
        ElementCheckResult TrySetValues(double[] values);

        /// <summary>
        /// Tries to set the array type of the sw-value-cont considering the given dimensions of the array and the given values.
        /// </summary>
        /// <param name="dimensions">The array dimensions.</param>
        /// <param name="values">The values.</param>
        ElementCheckResult TrySetValues(int[] dimensions, double[] values);

        /// <summary>
        /// Gets the dimensions of the sw-value-cont.
        /// </summary>
        /// <returns>Array dimensions.</returns>
        int[] GetDimensions();
        #endregion
    }

    /// <summary>
    /// Interface for all proxies of formula based values.
    /// </summary>
    public interface IFormulaProxy
    {
        /// <summary>
        /// Gets the readable content of the formula.
        /// </summary>
        string ReadableContent { get; }

        /// <summary>
        /// Checks the value of the formula.
        /// </summary>
        ElementCheckResult CheckValue();

        /// <summary>
        /// Tries to set the readable content of the formula.
        /// </summary>
        /// <param name="value">The new readable content.</param>
        ElementCheckResult TrySetReadableContent(string value);
    }

    /// <summary>
    /// Formula proxy with a boolean result.
    /// </summary>
    public interface IBooleanFormula : IFormulaProxy
    {
        /// <summary>
        /// Gets or sets the calculated value.
        /// </summary>
        bool? CalculatedValue { get; set; }
    }

    /// <summary>
    /// Formula proxy with a double result.
    /// </summary>
    public interface IDoubleFormula : IFormulaProxy
    {
        /// <summary>
        /// Gets or sets the calculated value.
        /// </summary>
        double? CalculatedValue { get; set; }
    }

    /// <summary>
    /// Formula proxy with a 64 bit integer result.
    /// </summary>
    public interface IInt64Formula : IFormulaProxy
    {
        /// <summary>
        /// Gets or sets the calculated value.
        /// </summary>
        long? CalculatedValue { get; set; }
    }

    /// <summary>
    /// Formula proxy with an integer result.
    /// </summary>
    public interface IIntFormula : IFormulaProxy
    {
        /// <summary>
        /// Gets or sets the calculated value.
        /// </summary>
        int? CalculatedValue { get; set; }
    }

    /// <summary>
    /// Formula proxy with an unsigned integer result.
    /// </summary>
    public interface IUintFormula : IFormulaProxy
    {
        /// <summary>
        /// Gets or sets the calculated value.
        /// </summary>
        uint? CalculatedValue { get; set; }
    }
}
