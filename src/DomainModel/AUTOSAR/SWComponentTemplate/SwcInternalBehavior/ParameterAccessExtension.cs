/*
 * Builds a short name for a parameter access from the parameter it reaches, and can assign that
 * name to the access. A local parameter gets the prefix "PICPVA" or "SCPVA", depending on which
 * list of the owning internal behavior holds it. A parameter reached through a port instance
 * reference is passed, with the prefix "CPA", to VariableAccessExtension.GenerateForPortElement.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using System.Linq;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

/// <summary>
/// Extension class with extension methods for the AUTOSAR object <see cref="IParameterAccess"/>.
/// </summary>
public static class ParameterAccessExtension
{
    public static bool TrySetGeneratedShortName(this IParameterAccess parameterAccess)
    {
        return TryGenerateShortName(parameterAccess, out var generatedShortName) && parameterAccess.ShortName.TrySet(generatedShortName);
    }

    public static bool TryGenerateShortName(this IParameterAccess parameterAccess, out string shortName)
    {
        shortName = null;
        // The access's owner is cast to a runnable entity, and that entity's owner is later cast
        // to the internal behavior that holds the parameter lists.
        IRunnableEntity owner = (IRunnableEntity)parameterAccess.Owner;
        var autosarParameterRef = parameterAccess.AccessedParameter.Value;

        if (autosarParameterRef == null)
        {
            return false;
        }

        var localParameterRef = autosarParameterRef.LocalParameterRef.Value;
        // A local parameter reference takes precedence; the instance reference is only read when
        // the local reference is null.
        if (localParameterRef != null)
        {
            var swcInternalBehavior = (ISwcInternalBehavior)owner.Owner;
            string pref = null;

            // Example: a local parameter named Gain in PerInstanceParameters yields "PICPVA_Gain".
            // The same parameter in SharedParameters yields "SCPVA_Gain", and one in neither list
            // makes the method return false.
            if (swcInternalBehavior.PerInstanceParameters.Contains(localParameterRef as IParameterDataPrototype))
            {
                pref = "PICPVA";
            }
            else if (swcInternalBehavior.SharedParameters.Contains(localParameterRef as IParameterDataPrototype))
            {
                pref = "SCPVA";
            }
            else
            {
                return false;
            }
            shortName = $"{pref}_{localParameterRef.ShortName.Value}";
            return true;
        }

        var parameterIref = autosarParameterRef.AutosarParameterIref.Value;
        if (parameterIref != null)
        {
            var portPrototype = parameterIref.PortPrototypeRef.Value;
            var targetDataPrototype = parameterIref.TargetDataPrototypeRef.Value;
            return VariableAccessExtension.GenerateForPortElement(out shortName, "CPA", portPrototype, targetDataPrototype);
        }
        // When neither reference is set, there is nothing to name the access after.
        return false;
    }
}
