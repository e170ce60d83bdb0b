namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// Defines whether a service point is enabled.
    /// </summary>
    public enum RptServicePointEnum
    {
        /// <summary>
        /// Zero marks a value that was never set, distinct from None.
        /// </summary>
        undefined = 0,
        Enabled = 1,
        None = 2,
    }
}
