namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration SignalFanEnum.</para>
    /// <para>Attribute SignalFanEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> SignalFanEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public enum SignalFanEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'Nfold'.
        /// </summary>
        Nfold = 1,
        /// <summary>
        /// Value 'Single'.
        /// </summary>
        Single = 2
    }// enum SignalFanEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
