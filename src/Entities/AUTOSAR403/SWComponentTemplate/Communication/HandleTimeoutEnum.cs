namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 enumeration HandleTimeoutEnum.</para>
    /// <para>Attribute HandleTimeoutEnum.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> HandleTimeoutEnum is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public enum HandleTimeoutEnum
    {
        /// <summary>
        /// AUTOSAR403 value 'undefined'.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Value 'None'.
        /// </summary>
        None = 1,
        /// <summary>
        /// Value 'Replace'.
        /// </summary>
        Replace = 2
    }// enum HandleTimeoutEnum
}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
