/*
 * Internal scanner states with explicit, contiguous values 0 through 14, so reordering members
 * never changes a state's number; Begin, being 0, is the default.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal enum NumberLitScannerState
    {
        Begin = 0,
        ZeroFound = 1,
        DecFound = 2,
        HexFound = 3,
        OctalFound = 4,
        InvalidOctal = 5,
        FloatExpFound = 6,
        FloatFraction = 7,
        FloatExpSign = 8,
        DecEnd = 9,
        FloatingFound = 10,
        OctEnd = 11,
        IoctEnd = 12,
        HexEnd = 13,
        BinFound = 14,
    }
}
