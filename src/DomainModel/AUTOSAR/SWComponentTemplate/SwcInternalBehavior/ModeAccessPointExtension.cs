/*
 * Reads, sets and generates the short name stored in a mode access point's Ident element, and
 * creates the Ident on demand. TryGenerateShortName accepts a mode group instance reference of
 * either the provided-port or the required-port kind. It takes that reference's context port and
 * target mode group and builds a name with the "MAP" prefix. TrySetGeneratedShortName generates
 * first and creates or uses Ident only when a name was produced.
 */
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class ModeAccessPointExtension
    {
        /// <summary>
        /// Returns null when no Ident is attached, so a missing Ident cannot be told apart from a
        /// null short name.
        /// </summary>
        public static string TryGetShortName(this IModeAccessPoint modeAccessPoint)
        {
            if (modeAccessPoint.Ident.Value == null)
            {
                return null;
            }
            return modeAccessPoint.Ident.Value.ShortName.Value;
        }

        public static bool TrySetShortName(this IModeAccessPoint modeAccessPoint, string value)
        {
            var ident = modeAccessPoint.Ident.Value;
            var elementCheckResult = ElementCheckResult.Empty;
            if (ident == null)
            {
                // An Ident is created only when missing, and an existing one is reused as is.
                elementCheckResult = modeAccessPoint.Ident.TrySetNew(out ident);
            }
            if (!elementCheckResult)
            {
                return elementCheckResult;
            }
            return ident.ShortName.TrySet(value);
        }

        public static bool TrySetGeneratedShortName(this IModeAccessPoint modeAccessPoint)
        {

            // Generation runs before any Ident is created, so failure leaves the access point
            // unchanged and returns false.
            if (modeAccessPoint.TryGenerateShortName(out var newShortName))
            {
                var value = modeAccessPoint.Ident.Value;
                var elementCheckResult = ElementCheckResult.Empty;
                if (value == null)
                {
                    elementCheckResult = modeAccessPoint.Ident.TrySetNew(out value, configure: true);
                }
                if (elementCheckResult)
                {
                    return value.ShortName.TrySet(newShortName);
                }
            }
            return false;
        }
        
        public static bool TryGenerateShortName(this IModeAccessPoint modeAccessPoint, out string shortName)
        {
            shortName = null;
            // Both casts are applied to the same value, and as gives null for the kind that does
            // not match and for an unset reference.
            var pModeGroup = modeAccessPoint.ModeGroupIref.Value as IPModeGroupInAtomicSwcInstanceRef;
            var rModeGroup = modeAccessPoint.ModeGroupIref.Value as IRModeGroupInAtomicSWCInstanceRef;

            // An unset reference, or any instance reference of another type, ends here with
            // shortName still null.
            if (pModeGroup == null && rModeGroup == null)
                return false;

            IReferrable contextPort, targetGroup;
            // The provided-port kind is tested first, so it is used if the value matches both
            // interfaces.
            if (pModeGroup != null)
            {
                contextPort = pModeGroup.ContextPPortRef.Value;
                targetGroup = pModeGroup.TargetModeGroupRef.Value;
            }
            else
            {
                contextPort = rModeGroup.ContextRPortRef.Value;
                targetGroup = rModeGroup.TargetModeGroupRef.Value;
            }
            // Both kinds reach the same call with the same prefix, so names for provided and
            // required ports follow one pattern.
            return VariableAccessExtension.GenerateForPortElement(out shortName, "MAP", contextPort, targetGroup);
        }
    }
}
