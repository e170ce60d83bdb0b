/*
 * Internal token kinds stored as short, with explicit contiguous values 0 to 76, so each kind
 * keeps its number whatever the member order.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    /// <summary>
    /// The short underlying type caps values at 32767; Ws is 0 and so is also default(TokenKind).
    /// </summary>
    internal enum TokenKind : short
    {
        Ws = 0,
        /// <summary>
        /// Values 1 through 28 run in alphabetical name order, from Abs to Undefined.
        /// </summary>
        Abs = 1,
        Acos = 2,
        Asin = 3,
        Atan = 4,
        Ceil = 5,
        Cos = 6,
        Cosh = 7,
        Defined = 8,
        Epsilon = 9,
        Exp = 10,
        False = 11,
        Floor = 12,
        Log = 13,
        Log10 = 14,
        Max = 15,
        Min = 16,
        Pow = 17,
        Round = 18,
        Sgn = 19,
        Sin = 20,
        Sinh = 21,
        Sqrt = 22,
        Streqci = 23,
        Streqcs = 24,
        Tan = 25,
        Tanh = 26,
        True = 27,
        Undefined = 28,
        OctalInt = 29,
        HexInt = 30,
        IntLit = 31,
        FloatLit = 32,
        DoubleLit = 33,
        CharLit = 34,
        BinLit = 35,
        StringLit = 36,
        InvalidStringlit = 37,
        ArgumentOperand = 38,
        Assign = 39,
        And = 40,
        AndAnd = 41,
        Or = 42,
        Xor = 43,
        Comma = 44,
        Colon = 45,
        Divide = 46,
        Dot = 47,
        Equal = 48,
        Greater = 49,
        GreaterOrEqual = 50,
        LeftBrace = 51,
        Less = 52,
        LessOrEqual = 53,
        LeftParen = 54,
        Minus = 55,
        Percent = 56,
        Not = 57,
        NotEqual = 58,
        OrOr = 59,
        Plus = 60,
        RightParen = 61,
        ShiftLeft = 62,
        ShiftRight = 63,
        Star = 64,
        QuestionMark = 65,
        BitXor = 66,
        Compl = 67,
        Unknown = 68,
        /// <summary>
        /// This member has its own value, 69, unrelated to NumberLitScannerState.InvalidOctal,
        /// which is 5.
        /// </summary>
        InvalidOctal = 69,
        InvalidFloat = 70,
        Eoi = 71,
        NcName = 72,
        Sysc = 73,
        SyscString = 74,
        EcucQueryString = 75,
        /// <summary>
        /// StarStar takes 76 after all others rather than sitting next to Star (64); any new kind
        /// needs a value not yet used.
        /// </summary>
        StarStar = 76,
    }
}
