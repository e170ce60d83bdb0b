/*
 * Lists the policy values Inline through Standard; undefined comes first, so it equals
 * default(SwServiceImplPolicyEnum).
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public enum SwServiceImplPolicyEnum
    {
        undefined,
        Inline,
        InlineConditional,
        Macro,
        Standard,
    }
}
