using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="ECUCParameterDefTemplate.IEcucConfigurationClassAffection"/>.
    /// </summary>
    public class EcucConfigurationClassAffectionSubtypes
    {
        #region Nested Classes
        //No subtype classes are available.
        #endregion
    }
}
