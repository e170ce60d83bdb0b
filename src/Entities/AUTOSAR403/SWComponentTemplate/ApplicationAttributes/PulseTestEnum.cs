namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration PulseTestEnum.</para>
    /// <para>Attribute PulseTestEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> PulseTestEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public enum PulseTestEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'Disable'.
        /// </summary>
        Disable = 1,
        /// <summary>
        /// Value 'Enable'.
        /// </summary>
        Enable = 2
    }// enum PulseTestEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
