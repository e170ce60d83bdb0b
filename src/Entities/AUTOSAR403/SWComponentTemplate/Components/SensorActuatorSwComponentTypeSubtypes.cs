using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="SWComponentTemplate.Components.ISensorActuatorSwComponentType"/>.
    /// </summary>
    public class SensorActuatorSwComponentTypeSubtypes
    {
        #region Nested Classes
        //No subtype classes are available.
        #endregion
    }
}
