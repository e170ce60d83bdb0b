using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a rational conversion.
    /// </summary>
    public interface IRationalConversion : IConversionWithDefaultValue
    {
        /// <summary>
        /// Computes value.
        /// </summary>
        /// <param name="value">The input value.</param>
        /// <returns>The result in double.</returns>
        double Compute(double value);


        /// <summary>
        /// Computes system value from given physical value.
        /// </summary>
        /// <param name="value">The input value.</param>
        /// <returns>The result in double.</returns>
        double ComputeInverse(double value);

        /// <summary>
        /// Tries to sets the coefficients.
        /// </summary>
        /// <param name="nominatorCoeffs">The nominator coefficients.</param>
        /// <param name="denominatorCoeffs">The denominator coefficients.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetCoeffs(double[] nominatorCoeffs, double[] denominatorCoeffs);

        /// <summary>
        /// Gets the numerator coefficients F(x).
        /// </summary>
        /// <returns>Array of coefficients (array is empty if no nominator present).</returns>
        double[] GetNominatorCoeffs();

        /// <summary>
        /// Gets the denominator coefficients G(x).
        /// </summary>
        /// <returns>Array of coefficients (array is empty if no denominator present).</returns>
        double[] GetDenominatorCoeffs();

        /// <summary>
        /// Gets the optional lower limit.
        /// </summary>
        double? LowerLimit { get; }

        /// <summary>
        /// Tries to set the new lower limit.
        /// </summary>
        /// <param name="value">The value, if <c>null</c> clear.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetLowerLimit(double? value);

        /// <summary>
        /// Gets the optional upper limit.
        /// </summary>
        double? UpperLimit { get; }

        /// <summary>
        /// Tries to set the new upper limit.
        /// </summary>
        /// <param name="value">The value, if <c>null</c> clear.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetUpperLimit(double? value);

        /// <summary>
        /// Gets the human readable form of the numerator polynomial at the specified index.
        /// </summary>
        /// <param name="index">The index of the numerator.</param>
        /// <returns>A string with values separated by spaces. <c>null</c> will be returned in case of error.</returns>
        string GetReadableNumerator(int index);

        /// <summary>
        /// Sets human readable string for the numerator. The coefficients will be evaluated from that string.
        /// </summary>
        /// <param name="value">A string with values separated by spaces..</param>
        /// <param name="index">The index of the numerator.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetReadableNumerator(string value, int index);

        /// <summary>
        /// Gets the human readable form of the denominator polynomial at the specified index.
        /// </summary>
        /// <param name="index">The index of the denominator.</param>
        /// <returns>A string with values separated by spaces. <c>null</c> will be returned in case of error.</returns>
        string GetReadableDenominator(int index);

        /// <summary>
        /// Sets human readable string for the denominator. The coefficients will be evaluated from that string.
        /// </summary>
        /// <param name="value">A string with values separated by spaces..</param>
        /// <param name="index">The index of the denominator.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetReadableDenominator(string value, int index);

    }

}
