/*
 * Resolves the entry a BSW module call point invokes, choosing the lookup by the call point's
 * concrete kind.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.Extensions.EcuConfiguration.AUTOSAR.BswModuleTemplate.BswBehavior;

public static class BswModuleCallPointExtension
{
    public static IReferrable? GetCalledEntry(this IBswModuleCallPoint callPoint)
    {
        if (callPoint is IBswDirectCallPoint directCallPoint) return directCallPoint.CalledEntryRef.Value;

        // Server call points reference a wrapper whose encapsulated entry is the result, and a
        // missing wrapper yields null through the null-conditional.
        if (callPoint is IBswSynchronousServerCallPoint synchronousServerCallPoint)
            return synchronousServerCallPoint.CalledEntryRef.Value?.EncapsulatedEntryRef.Value;

        if (callPoint is IBswAsynchronousServerCallPoint asynchronousServerCallPoint)
            return asynchronousServerCallPoint.CalledEntryRef.Value?.EncapsulatedEntryRef.Value;

        // Call points of any other kind return null.
        return null;
    }
}
