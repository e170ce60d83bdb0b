namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a linear and text table conversion.
    /// </summary>
    public interface ILinearAndTexttableConversion : IConversionWithDefaultValue
    {
        /// <summary>
        /// Excess limits should be deleted when switched to text table conversation.
        /// </summary>
        ILinearConversion LinearPart { get; }

        /// <summary>
        /// The text entries that share this conversion with the linear part.
        /// </summary>
        ITexttableConversion TextPart { get; }

        /// <summary>
        /// The AUTOSAR scale that holds the linear part.
        /// </summary>
        AUTOSAR.AsamHdo.ComputationMethod.ICompuScale GetLinearScale();

    }

}
