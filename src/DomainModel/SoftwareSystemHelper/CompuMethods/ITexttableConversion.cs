using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a text table conversion.
    /// </summary>
    public interface ITexttableConversion : IMultiScaleConversion
    {
        /// <summary>
        /// Creates (as real AUTOSAR ccompu scale) a new textual configuration.
        /// </summary>
        /// <returns>The new compu scale.</returns>
        ICompuScale AddNewTextScale();

        /// <summary>
        /// The text representation of the <see cref="CompuMethods.IConversionWithDefaultValue.CompuDefaultValue"/>.
        /// </summary>
        string CompuDefaultTextValue { get; }

        /// <summary>
        /// Checks the CompuDefaulValue, which needs to be one of the texttable value e.g.
        /// SystemTemplate.DataMapping.ComPrimitiveSignalMapping.SystemSignalGroupRef
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult CheckCompuDefaultTextValue();

        /// <summary>
        /// Tries to set the compu default texttable value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetCompuDefaultTextValue(string value);
    }

}
