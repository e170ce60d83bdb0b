namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum AlignEnum
    {
        /// <summary>
        /// undefined comes first so that an uninitialized value never reads as Left.
        /// </summary>
        undefined,
        Center,
        Justify,
        Left,
        Right,
    }
}
