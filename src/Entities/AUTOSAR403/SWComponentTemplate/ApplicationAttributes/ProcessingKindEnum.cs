namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration ProcessingKindEnum.</para>
    /// <para>Attribute ProcessingKindEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> ProcessingKindEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public enum ProcessingKindEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'Filtered'.
        /// </summary>
        Filtered = 1,
        /// <summary>
        /// Value 'None'.
        /// </summary>
        None = 2,
        /// <summary>
        /// Value 'Raw'.
        /// </summary>
        Raw = 3
    }// enum ProcessingKindEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
