namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum GraphicNotationEnum
    {
        /// <summary>
        /// undefined is the default value, so it stands for no notation rather than any of the
        /// listed formats.
        /// </summary>
        undefined,
        Eps,
        Gif,
        Jpg,
        Svg,
    }
}
