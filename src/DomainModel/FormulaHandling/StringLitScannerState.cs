/*
 * Two internal enums: SubScannerReturnKind with implicit values 0 and 1, StringLitScannerState
 * with explicit ones.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal enum SubScannerReturnKind
    {
       EMiss,
       EHit
    }

    internal enum StringLitScannerState
    {
        Begin = 0,
        StrBeginFound = 1,
    }
}
