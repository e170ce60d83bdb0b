/*
 * Reads, sets and generates the short name stored in an external triggering point's Ident element,
 * and creates that Ident when it is missing. TryGenerateShortName builds a candidate name from the
 * trigger instance reference's context port and target trigger, using the "ETP" prefix.
 * TrySetGeneratedShortName calls it first and touches Ident only after a name exists.
 */
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class ExternalTriggeringPointExtension
    {
        /// <summary>
        /// Returns null when no Ident is attached, so a missing Ident and an Ident whose short name
        /// is null give the same result.
        /// </summary>
        public static string TryGetShortName(this IExternalTriggeringPoint externalTriggeringPoint)
        {
            if (externalTriggeringPoint.Ident.Value == null)
            {
                return null;
            }
            return externalTriggeringPoint.Ident.Value.ShortName.Value;
        }

        public static bool TrySetShortName(this IExternalTriggeringPoint externalTriggeringPoint, string value)
        {
            var ident = externalTriggeringPoint.Ident.Value;
            // When an Ident already exists, no creation is attempted and this initial value alone
            // decides the check below.
            var elementCheckResult = ElementCheckResult.Empty;
            if (ident == null)
            {
                elementCheckResult = externalTriggeringPoint.Ident.TrySetNew(out ident);
            }
            if (!elementCheckResult)
            {
                // The check result is converted to bool, so the caller learns only that the Ident
                // could not be created, not why.
                return elementCheckResult;
            }
            return ident.ShortName.TrySet(value);
        }

        public static bool TrySetGeneratedShortName(this IExternalTriggeringPoint externalTriggeringPoint)
        {

            // Generation runs before any Ident is created, so a point without a usable trigger
            // reference is left unchanged and gets false.
            if (externalTriggeringPoint.TryGenerateShortName(out var newShortName))
            {
                var value = externalTriggeringPoint.Ident.Value;
                var elementCheckResult = ElementCheckResult.Empty;
                if (value == null)
                {
                    // Passes configure: true, unlike TrySetShortName, which calls TrySetNew
                    // without it.
                    elementCheckResult = externalTriggeringPoint.Ident.TrySetNew(out value, configure: true);
                }
                if (elementCheckResult)
                {
                    return value.ShortName.TrySet(newShortName);
                }
            }
            return false;
        }
        
        public static bool TryGenerateShortName(this IExternalTriggeringPoint externalTriggeringPoint, out string shortName)
        {
            // The out parameter is set up front so the early false return leaves it null.
            shortName = null;
            var value = externalTriggeringPoint.TriggerIref.Value;
            if (value == null) return false;
            {
                var contextPPortRef = value.ContextPPortRef.Value;
                var targetTriggerRef = value.TargetTriggerRef.Value;

                // Neither reference is null-checked here, so GenerateForPortElement alone decides
                // the name and the result.
                return VariableAccessExtension.GenerateForPortElement(out shortName, "ETP", contextPPortRef,
                    targetTriggerRef);
            }
        }
    }
}
