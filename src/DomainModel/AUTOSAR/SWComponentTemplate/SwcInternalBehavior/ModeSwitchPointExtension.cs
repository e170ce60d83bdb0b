/*
 * Derives a short name for a mode switch point from its mode group instance reference and can
 * write that name back into the point. TryGenerateShortName takes the P-port and the mode group
 * prototype from the instance reference and passes them, with the prefix "MSP", to
 * VariableAccessExtension.GenerateForPortElement. TrySetGeneratedShortName chains that step with
 * ShortName.TrySet.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

/// <summary>
/// Extension class with extension methods for the AUTOSAR object <see cref="IModeSwitchPoint"/>.
/// </summary>
public static class ModeSwitchPointExtension
{

    public static bool TrySetGeneratedShortName(this IModeSwitchPoint modeSwitchPoint)
    {
        // Because && short-circuits, ShortName is left untouched when no name could be generated.
        return TryGenerateShortName(modeSwitchPoint, out var generatedShortName) && modeSwitchPoint.ShortName.TrySet(generatedShortName);
    }

    public static bool TryGenerateShortName(this IModeSwitchPoint modeSwitchPoint, out string shortName)
    {
        shortName = null;
        IPModeGroupInAtomicSwcInstanceRef modeGroupIref = modeSwitchPoint.ModeGroupIref.Value;
        // Without an instance reference there is neither a port nor a mode group to build from, so
        // the method fails with shortName still null.
        if (modeGroupIref == null)
        {
            return false;
        }
        IContextPPortRef contextPPortRef = modeGroupIref.ContextPPortRef.Value;
        IModeDeclarationGroupPrototype targetModeGroupRef = modeGroupIref.TargetModeGroupRef.Value;
        return VariableAccessExtension.GenerateForPortElement(out shortName, "MSP", contextPPortRef, targetModeGroupRef);
    }
}
