/*
 * Recognizes numeric literals in two steps driven by FormulaScanner.Next. Process inspects the
 * first character and, on a hit, records in state which kind of literal has begun. Finish then
 * pulls more characters through the scanner's ReadNext and moves between states until a character
 * ends the literal, and returns the token kind. Decimal, octal (leading 0), hexadecimal (0x),
 * binary (0b) and floating literals are told apart, and malformed octal and exponent forms get
 * their own invalid kinds. Every exit from Finish sets state back to Begin, which Process requires
 * before it accepts a new literal.
 */
namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal class NumberLitScanner
    {
        private NumberLitScannerState state;

        private static bool IsOctalDigit ( char ch )
        {
            return '0' <= ch && ch <= '7';
        }

        private static bool IsBinDigit ( char ch )
        {
            return '0' <= ch && ch <= '1';
        }

        private static bool IsDigit ( char ch )
        {
            return '0' <= ch && ch <= '9';
        }

        private static bool IsHexDigit ( char ch )
        {
            return ('0' <= ch && ch <= '9') ||
                   ('A' <= ch && ch <= 'F') ||
                   ('a' <= ch && ch <= 'f');
        }

        /// <summary>
        /// Returns EHit only in Begin state and only for a digit or '.'. '0' may still become an
        /// octal, hex, binary or float literal, 1-9 starts a decimal, and '.' starts a fraction
        /// such as '.5'. Any other character leaves state unchanged and returns EMiss.
        /// </summary>
        internal SubScannerReturnKind Process ( char ch )
        {
            if ( state != NumberLitScannerState.Begin )
                return SubScannerReturnKind.EMiss;

            if ( ch == '0' )
            {
                state = NumberLitScannerState.ZeroFound;
                return SubScannerReturnKind.EHit;
            }

            if ( IsDigit ( ch ) )
            {
                state = NumberLitScannerState.DecFound;
                return SubScannerReturnKind.EHit;
            }

            if ( ch != '.' )
                return SubScannerReturnKind.EMiss;

            state = NumberLitScannerState.FloatFraction;
            return SubScannerReturnKind.EHit;
        }

        /// <summary>
        /// Must follow a Process call that returned EHit. Each loop pass reads one more character;
        /// the current state either keeps it (continue) or returns, leaving that character
        /// unconsumed at the scanner position. Example '12.5e-3+': DecFound keeps '2', '.' moves to
        /// FloatFraction, '5' stays, 'e' moves to FloatExpFound, '-' to FloatExpSign and '3' to
        /// FloatingFound. '+' then ends a DoubleLit spanning '12.5e-3'.
        /// </summary>
        internal void Finish ( FormulaScanner scanner, out TokenKind id )
        {
            while ( true )
            {
                var next = scanner.ReadNext();

                // "0"
                if ( state == NumberLitScannerState.ZeroFound )
                {
                    if ( next == 'x' || next == 'X' )
                    {
                        state = NumberLitScannerState.HexFound;
                        continue;
                    }

                    if ( next == 'b' || next == 'B' )
                    {
                        state = NumberLitScannerState.BinFound;
                        continue;
                    }

                    if ( IsOctalDigit ( next ) )
                    {
                        state = NumberLitScannerState.OctalFound;
                        continue;
                    }

                    if ( next == '8' || next == '9' )
                    {
                        state = NumberLitScannerState.InvalidOctal;
                        continue;
                    }

                    if ( next == 'E' || next == 'e' )
                    {
                        state = NumberLitScannerState.FloatExpFound;
                        continue;
                    }

                    if ( next == '.' )
                    {
                        state = NumberLitScannerState.FloatFraction;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.IntLit;
                    return;
                }

                // Digits extend a decimal integer. A '.' or an exponent letter turns it into a
                // float, so '42' is IntLit while '42e1' moves on to the exponent states.
                if ( state == NumberLitScannerState.DecFound )
                {
                    if ( IsDigit ( next ) )
                        continue;

                    if ( next == '.' )
                    {
                        state = NumberLitScannerState.FloatFraction;
                        continue;
                    }

                    if ( next == 'e' || next == 'E' )
                    {
                        state = NumberLitScannerState.FloatExpFound;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.IntLit;
                    return;
                }

                if ( state == NumberLitScannerState.DecEnd )
                {
                    state = NumberLitScannerState.Begin;
                    id = TokenKind.IntLit;
                    return;
                }

                // Only 0-7 extend an octal literal. A '.' still turns it into a float, so '017.5'
                // is a DoubleLit.
                if ( state == NumberLitScannerState.OctalFound )
                {
                    if ( IsOctalDigit ( next ) )
                        continue;

                    if ( next == '.' )
                    {
                        state = NumberLitScannerState.FloatFraction;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.OctalInt;
                    return;
                }

                // After '0b', only 0 and 1 extend the literal, which gives BinLit. A '.' switches
                // to the fraction state, as for the other integer forms.
                if ( state == NumberLitScannerState.BinFound )
                {
                    if ( IsBinDigit ( next ) )
                        continue;

                    if ( next == '.' )
                    {
                        state = NumberLitScannerState.FloatFraction;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.BinLit;
                    return;
                }

                if ( state == NumberLitScannerState.OctEnd )
                {
                    state = NumberLitScannerState.Begin;
                    id = TokenKind.OctalInt;
                    return;
                }

                // Hex literals take 0-9, A-F and a-f and never become floats, since 'e' is a hex
                // digit here: '0x1e5' is one HexInt.
                if ( state == NumberLitScannerState.HexFound )
                {
                    if ( IsHexDigit ( next ) )
                        continue;

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.HexInt;
                    return;
                }

                if ( state == NumberLitScannerState.HexEnd )
                {
                    state = NumberLitScannerState.Begin;
                    id = TokenKind.HexInt;
                    return;
                }

                // A '0' followed by 8 or 9 keeps reading decimal digits and gives InvalidOctal,
                // unless a '.' turns it into a float. '09' is InvalidOctal, but '09.5' is a
                // DoubleLit.
                if ( state == NumberLitScannerState.InvalidOctal )
                {
                    if ( IsDigit ( next ) )
                        continue;

                    if ( next == '.' )
                    {
                        state = NumberLitScannerState.FloatFraction;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.InvalidOctal;
                    return;
                }

                if ( state == NumberLitScannerState.IoctEnd )
                {
                    state = NumberLitScannerState.Begin;
                    id = TokenKind.InvalidOctal;
                    return;
                }

                // Digits after the decimal point. An exponent letter moves on to the exponent
                // states; anything else ends a DoubleLit, as in '3.14'.
                if ( state == NumberLitScannerState.FloatFraction )
                {
                    if ( IsDigit ( next ) )
                        continue;

                    if ( next == 'e' || next == 'E' )
                    {
                        state = NumberLitScannerState.FloatExpFound;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.DoubleLit;
                    return;
                }

                // An exponent needs an optional sign and at least one digit. '1e' or '1e+'
                // followed by a non-digit ends as InvalidFloat, with the token covering the
                // characters read so far.
                if ( state == NumberLitScannerState.FloatExpFound )
                {
                    if ( next == '-' || next == '+' )
                    {
                        state = NumberLitScannerState.FloatExpSign;
                        continue;
                    }

                    if ( IsDigit ( next ) )
                    {
                        state = NumberLitScannerState.FloatingFound;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.InvalidFloat;
                    return;
                }

                if ( state == NumberLitScannerState.FloatExpSign )
                {
                    if ( IsDigit ( next ) )
                    {
                        state = NumberLitScannerState.FloatingFound;
                        continue;
                    }

                    state = NumberLitScannerState.Begin;
                    id = TokenKind.InvalidFloat;
                    return;
                }

                // Exponent digits continue until a non-digit, which breaks out of the loop to
                // report DoubleLit.
                if ( state == NumberLitScannerState.FloatingFound && !IsDigit ( next ) )
                    break;
            }

            state = NumberLitScannerState.Begin;
            id = TokenKind.DoubleLit;
        }

        /// <summary>
        /// Called from FormulaScanner.Reset, so scanning a new text starts in Begin.
        /// </summary>
        internal void Reset ()
        {
            state = NumberLitScannerState.Begin;
        }
    }
}
