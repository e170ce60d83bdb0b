namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    

    /// <summary>
    /// Buffer locking API calls support
    /// </summary>
    public enum SupportBufferLockingEnum
    {
        /// <summary>
        /// not set
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Any buffer locking API call (ASR4.2.1  Rte_PBufferLock and Rte_PBufferUnlock) are not supported.
        /// </summary>
        DoesNotSupportBufferLocking = 1,
        /// <summary>
        /// Buffer locking API call have to be used to avoid data loos in client-server communication.
        /// </summary>
        SupportsBufferLocking = 2,
    }
}
