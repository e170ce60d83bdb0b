namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>
    /// <para>This enumeration defines all kinds of firewall actions.</para>
    /// </summary>
    public enum FirewallActionEnum
    {

        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// <para>Allow the data to pass the firewall.</para>
        /// </summary>
        Allow,

        /// <summary>
        /// <para>Denied the data to pass the firewall.</para>
        /// </summary>
        Block,
    }
}
