using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="SWComponentTemplate.Components.IEcuAbstractionSwComponentType"/>.
    /// </summary>
    public class EcuAbstractionSwComponentTypeSubtypes
    {
        #region Nested Classes
        //No subtype classes are available.
        #endregion
    }
}
