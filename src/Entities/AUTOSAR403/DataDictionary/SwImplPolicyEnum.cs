namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum SwImplPolicyEnum
    {
        /// <summary>
        /// undefined is the default value and differs from Standard.
        /// </summary>
        undefined,
        Const,
        Fixed,
        MeasurementPoint,
        Queued,
        Standard,
    }
}
