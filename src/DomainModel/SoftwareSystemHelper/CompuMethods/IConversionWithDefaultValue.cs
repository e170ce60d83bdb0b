using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// An extended interface for a conversion with a textual default value.
    /// </summary>
    public interface IConversionWithDefaultValue : IConversionBase
    {
        /// <summary>
        /// Gets the default value for the conversion part, if Texttable than this texttable value.
        /// </summary>
        string CompuDefaultValue { get; }

        /// <summary>
        /// Checks the default value.
        /// </summary>
        /// <returns>The report or <c>null</c> if all tests were performed without errors or warnings.</returns>
        ElementCheckResult CheckCompuDefaultValue();

        /// <summary>
        /// Sets the CompuDefaultValue.
        /// </summary>
        /// <param name="value">The value to set.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetCompuDefaultValue(string value);
    }
}
