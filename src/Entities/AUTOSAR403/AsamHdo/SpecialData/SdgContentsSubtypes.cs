/*
 * An empty class whose only constructor calls the object base constructor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData
{
    public class SdgContentsSubtypes
    {

        public SdgContentsSubtypes()
            :base()
        {
        }

    }
}
