/*
 * Gives an ECUC reference value's definition as a path string: the resolved definition's AUTOSAR
 * path when the target is resolved, otherwise the path text kept in the unresolved reference.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public static class EcucAbstractReferenceValueExtension
    {
        public static string DefinitionReference(this IEcucAbstractReferenceValue referenceValue)
        {
            if (referenceValue.DefinitionRef.Value != null)
            {
                return referenceValue.DefinitionRef.Value.AUTOSARPathName;
            }
            return referenceValue.DefinitionRef.AUTOSARReference.OriginalAUTOSARPath;
        }
    }
}
