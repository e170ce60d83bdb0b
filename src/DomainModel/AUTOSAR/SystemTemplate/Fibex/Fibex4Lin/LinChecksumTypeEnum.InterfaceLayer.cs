namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>LIN-CHECKSUM-TYPE-ENUM</code> AUTOSAR enumeration.
    /// </summary>
    public enum LinChecksumTypeEnum
    {
        /// <summary>
        /// The undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// The <code>classic</code> value.
        /// </summary>
        Classic = 1,

        /// <summary>
        /// The <code>enhanced</code> value.
        /// </summary>
        Enhanced = 2,

    }

}
