/*
 * Names field access kinds: getter only, setter only, or both.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
  public enum FieldAccessEnum
  {
    /// <summary>
    /// Being first, undefined is the enum's zero and default value.
    /// </summary>
    undefined,
    Getter,
    GetterSetter,
    Setter
  }
}
