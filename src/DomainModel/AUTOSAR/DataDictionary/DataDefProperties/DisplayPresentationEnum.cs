/*
 * Lists the continuous and discrete presentation values; undefined comes first, so it is the
 * enum's default zero value.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.DataDefProperties
{
    public enum DisplayPresentationEnum
    {
        undefined,
        PresentationContinuous,
        PresentationDiscrete,
    }
}
