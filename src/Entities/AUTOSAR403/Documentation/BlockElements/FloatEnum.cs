namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum FloatEnum
    {
        /// <summary>
        /// undefined is the default value and is distinct from NoFloat.
        /// </summary>
        undefined,
        Float,
        NoFloat,
    }
}
