/*
 * Two internal states; Begin is 0 and so is the default value.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal enum UnknownScannerState
    {
        Begin = 0,
        Found = 1,
    }
}
