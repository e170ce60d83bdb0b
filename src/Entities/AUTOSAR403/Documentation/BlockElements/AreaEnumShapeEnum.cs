namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <remarks>
    /// This enum type was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public enum AreaEnumShapeEnum
    {
        /// <summary>
        /// undefined is the default value and is separate from the explicit Default shape.
        /// </summary>
        undefined,
        Circle,
        Default,
        Poly,
        Rect,
    }
}
