namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration HandleOutOfRangeStatusEnum.</para>
    /// <para>Attribute HandleOutOfRangeStatusEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> HandleOutOfRangeStatusEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public enum HandleOutOfRangeStatusEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'Indicate'.
        /// </summary>
        Indicate = 1,
        /// <summary>
        /// Value 'Silent'.
        /// </summary>
        Silent = 2
    }// enum HandleOutOfRangeStatusEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
