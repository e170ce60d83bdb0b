namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a rational and text table conversion.
    /// </summary>
    public interface IRationalAndTexttableConversion :IConversionWithDefaultValue
    {
        /// <summary>
        /// Part for the rational conversion.
        /// </summary>
        IRationalConversion RationalPart { get; }

        /// <summary>
        /// Part for the text conversion.
        /// </summary>
        ITexttableConversion TextPart { get; }

        /// <summary>
        /// Gets the AUTOSAR compu scale for the rational part.
        /// </summary>
        /// <returns>The compu scale of the rational part of the rational/text conversion.</returns>
        AUTOSAR.AsamHdo.ComputationMethod.ICompuScale GetRationalScale();
    }

}
