/*
 * Enumerates key slot usages, encryption or verification; undefined, listed first, is the default.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    public enum CryptoKeySlotUsageEnum
    {
        undefined,
        Encryption,
        Verification,
    }
}
