using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/>.
    /// </summary>
    public class ComplexDeviceDriverSwComponentTypeSubtypes
    {
        #region Nested Classes
        //No subtype classes are available.
        #endregion
    }
}
