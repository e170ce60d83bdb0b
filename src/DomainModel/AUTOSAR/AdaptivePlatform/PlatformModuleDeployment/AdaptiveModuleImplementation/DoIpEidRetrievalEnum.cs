namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// Enumeration describes holding an enumeration for the possible EID retrieval mechanism.
    /// </summary>
    public enum DoIpEidRetrievalEnum
    {
        /// <summary>Undefined value</summary>
        undefined = 0,
        /// <summary>
        /// The EID is provided by the DoIP Stack Platform Provider API: doipGetEid().
        /// </summary>
        EidUseApi,
        /// <summary>
        /// The EID is retrieved from DoipConnectionsTxProps.
        /// </summary>
        EidUseConfigValue,
        /// <summary>
        /// The EID equals the MAC address of the IF.
        /// </summary>
        EidUseMac,
    }
}
