namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>
    ///     Specifies Port Compatible Type.
    /// </summary>
    public enum PortCompatibleType
    {
        /// <summary>
        /// Connector between Normal Ports.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Connector between Non Normal Ports.
        /// </summary>
        FlatEcuExtract = 1,
    }
}
