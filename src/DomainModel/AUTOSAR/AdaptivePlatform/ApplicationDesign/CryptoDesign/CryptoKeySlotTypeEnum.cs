/*
 * Lists the key slot kinds; undefined comes first, so it is the default value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
  public enum CryptoKeySlotTypeEnum
  {
    undefined,
    Application,
    Machine,
  }
}
