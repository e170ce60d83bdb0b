/*
 * Scans a double-quoted string literal. Process accepts only an opening quote, and only in Begin
 * state. Finish moves the caller's index from that quote to just past the closing quote, skipping
 * the character after each backslash.
 */
namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    /// <summary>
    /// A string literal scanner.
    /// </summary>
    internal class StringLitScanner
    {
        private StringLitScannerState state;

        /// <summary>
        /// Processes a character
        /// </summary>
        /// <param name="ch">the character</param>
        internal bool Process ( char ch )
        {
            if ( state != StringLitScannerState.Begin )
                return false;

            if ( ch != '\"' )
                return false;

            state = StringLitScannerState.StrBeginFound;
            return true;
        }

        /// <summary>
        /// Ends with StringLit when a closing quote is found. A '\0' or newline before it, or
        /// reaching the end of text, gives InvalidStringlit. For example, "a\"b" is one
        /// six-character StringLit, because the backslash hides the inner quote.
        /// </summary>
        internal void Finish ( ref int index, out TokenKind id, string text )
        {
            if ( index == text.Length - 1 )
            {
                id = TokenKind.InvalidStringlit;
                return;
            }
            char ch = text[++index];

            id = TokenKind.StringLit;
            state = StringLitScannerState.Begin;

            bool backslash = false;
            do
            {
                if ( backslash )
                {
                    backslash = false;
                    ++index;
                    if ( index <= text.Length - 1 )
                        ch = text[index];
                    continue;
                }

                switch ( ch )
                {
                    case '\\':
                        backslash = true;
                        break;
                    // The index stays on the '\0' or newline, so that character is not part of the
                    // invalid token.
                    case '\0':
                    case '\n':
                        id = TokenKind.InvalidStringlit;
                        return;
                    case '\"':
                        ++index;
                        return;
                }
                ++index;
                if ( index <= text.Length - 1 )
                    ch = text[index];
            } while ( index != text.Length );

            id = TokenKind.InvalidStringlit;
        }

        internal void Reset ()
        {
            state = StringLitScannerState.Begin;
        }
    }
}
