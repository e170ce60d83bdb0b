/*
 * Enumerates whether transformer status is forwarded; zero means not set, so a default value reads
 * as undefined.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    public enum DataTransformationStatusForwardingEnum
    {
        /// <summary>
        /// not set
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Explicit numbers keep stored values stable if members are reordered.
        /// </summary>
        NoTransformerStatusForwarding = 1,
        TransformerStatusForwarding = 2,
    }
}
