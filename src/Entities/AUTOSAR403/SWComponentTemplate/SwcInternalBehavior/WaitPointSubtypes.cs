/*
 * Declares one public class in the software-component internal-behavior namespace, and that class
 * has no members of its own.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>
    /// Instances can be made through the implicit public parameterless constructor, but they hold
    /// no state.
    /// </summary>
    public class WaitPointSubtypes
    {
    }
}
