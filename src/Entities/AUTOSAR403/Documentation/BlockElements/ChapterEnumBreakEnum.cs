namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum ChapterEnumBreakEnum
    {
        /// <summary>
        /// undefined means neither Break nor NoBreak has been chosen.
        /// </summary>
        undefined,
        Break,
        NoBreak,
    }
}
