namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum FrameEnum
    {
        /// <summary>
        /// undefined is the default value and is distinct from None, which selects no frame.
        /// </summary>
        undefined,
        All,
        Bottom,
        None,
        Sides,
        Top,
        Topbot,
    }
}
