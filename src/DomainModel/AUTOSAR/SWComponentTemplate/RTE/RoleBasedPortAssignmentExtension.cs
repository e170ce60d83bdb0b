using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.Properties;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RTE;

/// <summary>
/// Extension class with extension methods for the AUTOSAR object <see cref="IRoleBasedPortAssignment"/>.
/// </summary>
public static class RoleBasedPortAssignmentExtension
{
    /// <summary>
    /// Returns a port description as a string.
    /// </summary>
    /// <param name="roleBasedPortAssignment">The role based port assignment instance to get description from.</param>
    /// <returns>A string descripting the port.</returns>
    public static string GetPortDescription(this IRoleBasedPortAssignment roleBasedPortAssignment)
    {
        // There are three outcomes: empty-assignment text when no port is referenced, the port
        // name alone when the port has no interface, and otherwise both names.
        var portPrototypeRef = roleBasedPortAssignment.PortPrototypeRef.Value;
        if (portPrototypeRef == null)
        {
            return Resources.PortAssignmentDescriptionEmptyAssignment;
        }

        var portInterface = portPrototypeRef.GetInterface();

        if (portInterface == null)
        {
            return string.Format(Resources.PortAssignmentDescriptionPortNameNoInterface, portPrototypeRef.ShortName.Value);
        }

        // For example, port "PpSpeed" with interface "SpeedIf" gives "PpSpeed: SpeedIf".
        return $"{portPrototypeRef.ShortName.Value}: {portInterface.ShortName.Value}";
    }
}
