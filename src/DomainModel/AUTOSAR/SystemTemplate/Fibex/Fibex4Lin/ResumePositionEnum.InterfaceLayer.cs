namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>RESUME-POSITION-ENUM</code> AUTOSAR enumeration.
    /// </summary>
    public enum ResumePositionEnum
    {
        /// <summary>
        /// The undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// The <code>continue_at_it_position</code> value.
        /// </summary>
        ContinueAtItPosition = 1,

        /// <summary>
        /// The <code>start_from_beginning</code> value.
        /// </summary>
        StartFromBeginning = 2,

    }

}
