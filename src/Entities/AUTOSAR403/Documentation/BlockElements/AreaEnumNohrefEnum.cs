namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum AreaEnumNohrefEnum
    {
        /// <summary>
        /// Enumerations start with undefined, so the default value of the enum type is undefined
        /// rather than a real choice.
        /// </summary>
        undefined,
        Nohref,
    }
}
