namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration HandleInvalidEnum.</para>
    /// <para>Attribute HandleInvalidEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> HandleInvalidEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public enum HandleInvalidEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'DontInvalidate'.
        /// </summary>
        DontInvalidate = 1,
        /// <summary>
        /// Value 'Keep'.
        /// </summary>
        Keep = 2,
        /// <summary>
        /// Value 'Replace'.
        /// </summary>
        Replace = 3
    }// enum HandleInvalidEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
