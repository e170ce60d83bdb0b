namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum GraphicFitEnum
    {
        /// <summary>
        /// The combined members pair a rotation with a limit or fit and are separate values, not
        /// flags that can be ORed together.
        /// </summary>
        undefined,
        AsIs,
        FitToPage,
        FitToText,
        LimitToPage,
        LimitToText,
        Rotate180,
        Rotate180LimitToText,
        Rotate90Ccw,
        Rotate90CcwFitToText,
        Rotate90CcwLimitToText,
        Rotate90Cw,
        Rotate90CwFitToText,
        Rotate90CwLimitToText,
    }
}
