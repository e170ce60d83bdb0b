namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    /// <summary>
    /// This enumeration provides the use-case for the NVRAM access   
    /// </summary>
    public enum NvRamUseCaseEnum
    {
        /// <summary>This SW-C provides the permanent ram block</summary>
        PermanentRamBlock,
        /// <summary>This SW-C provides the temporary ram block</summary>
        TemporaryRamBlock,
        /// <summary>The service port is used to access the permanentRAM block that is synchronized using a mirror.</summary>
        RamBlockSynchronizedUsingMirrorInterface,
        /// <summary>This SW-C requires NV data which is located in the permanent RAM block</summary>
        NvDataProvidedByNvBlockSwc,
        /// <summary>
        /// Unknown is the last member and has no explicit value, so it is 4; unlike the other enums
        /// here, the default value 0 is PermanentRamBlock, not an unset marker, so an uninitialised
        /// field reads as a real use case.
        /// </summary>
        Unknown
    }
}
