using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.Subtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
    /// <summary>
    /// Contains nested classes for subtypes of the configuration entity <see cref="ECUCDescriptionTemplate.IEcucParameterValue"/>.
    /// </summary>
    public class EcucParameterValueSubtypes
    {
        #region Nested Classes
        //No subtype classes are available.
        #endregion
    }
}
