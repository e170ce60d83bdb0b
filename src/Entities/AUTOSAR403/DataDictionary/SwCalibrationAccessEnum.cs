namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum SwCalibrationAccessEnum
    {
        /// <summary>
        /// undefined is the default value and differs from NotAccessible.
        /// </summary>
        undefined,
        NotAccessible,
        ReadOnly,
        ReadWrite,
    }
}
