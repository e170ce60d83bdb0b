namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration HandleOutOfRangeEnum.</para>
    /// <para>Attribute HandleOutOfRangeEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> HandleOutOfRangeEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public enum HandleOutOfRangeEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'Default'.
        /// </summary>
        Default = 1,
        /// <summary>
        /// Value 'ExternalReplacement'.
        /// </summary>
        ExternalReplacement = 2,
        /// <summary>
        /// Value 'Ignore'.
        /// </summary>
        Ignore = 3,
        /// <summary>
        /// Value 'Invalid'.
        /// </summary>
        Invalid = 4,
        /// <summary>
        /// Value 'None'.
        /// </summary>
        None = 5,
        /// <summary>
        /// Value 'Saturate'.
        /// </summary>
        Saturate = 6
    }// enum HandleOutOfRangeEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
