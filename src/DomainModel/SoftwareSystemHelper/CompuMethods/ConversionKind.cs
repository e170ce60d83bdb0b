namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines all kinds of Compu methods for providing the conversion of physical values.
    /// </summary>
    public enum ConversionKind
    {
        /// <summary>
        /// Linear scaling
        /// </summary>
        Linear,

        /// <summary>
        /// Text table
        /// </summary>
        Texttable,

        /// <summary>
        /// Looking-up value table
        /// </summary>
        Table,

        /// <summary>
        /// Rational scaling
        /// </summary>
        RationalScale,

        /// <summary>
        /// Combination of rational scaling with text scaling
        /// </summary>
        RationalAndTexttable,

        /// <summary>
        /// Combination of linear scaling with text scaling
        /// </summary>
        LinearAndTexttable,

        /// <summary>
        /// Multi-scale linear scaling
        /// </summary>
        LinearScale,

        /// <summary>
        /// Rational scaling for table of coefficients
        /// </summary>
        Rational,

        /// <summary>
        /// Identical conversion
        /// </summary>
        Identical,

        /// <summary>
        /// Bit field text scaling
        /// Semantic = BITFIELD_TEXTTABLE
        /// </summary>
        BitfieldTexttable,

        /// <summary>
        /// never return
        /// </summary>
        Unsupported,

    }
}
