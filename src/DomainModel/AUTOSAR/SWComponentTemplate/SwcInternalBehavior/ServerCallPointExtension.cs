/*
 * Generates a short name for a server call point from the required operation it calls, and can
 * store that name as the point's short name. The prefix depends on the call point's runtime type:
 * "SSCP" for synchronous and "ASCP" for asynchronous. The R-port and the operation from the
 * operation instance reference are passed with that prefix to
 * VariableAccessExtension.GenerateForPortElement.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ROperationInAtomicSwcInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

/// <summary>
/// Extension class with extension methods for the AUTOSAR object <see cref="IServerCallPoint"/>.
/// </summary>
public static class ServerCallPointExtension
{
    public static bool TrySetGeneratedShortName(this IServerCallPoint serverCallPoint)
    {
        // Because && short-circuits, ShortName is only set when a name was actually generated.
        return TryGenerateShortName(serverCallPoint, out var generatedShortName) && serverCallPoint.ShortName.TrySet(generatedShortName);
    }

    public static bool TryGenerateShortName(this IServerCallPoint serverCallPoint, out string shortName)
    {
        shortName = null;
        string pref;
        // Any other server call point subtype gets no prefix, so generation fails and shortName
        // stays null.
        if (serverCallPoint is ISynchronousServerCallPoint)
        {
            pref = "SSCP";
        }
        else if (serverCallPoint is IAsynchronousServerCallPoint)
        {
            pref = "ASCP";
        }
        else
        {
            return false;
        }
        IROperationInAtomicSwcInstanceRef operationIref = serverCallPoint.OperationIref.Value;
        // A missing instance reference fails before the shared generator is called; a null port or
        // operation inside the reference is passed on as it is.
        if (operationIref == null)
        {
            return false;
        }
        IContextRPortRef contextRPortRef = operationIref.ContextRPortRef.Value;
        IClientServerOperation targetRequiredOperationRef = operationIref.TargetRequiredOperationRef.Value;
        return VariableAccessExtension.GenerateForPortElement(out shortName, pref, contextRPortRef, targetRequiredOperationRef);
    }
}
