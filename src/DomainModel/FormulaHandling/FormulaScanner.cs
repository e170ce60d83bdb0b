/*
 * Splits a formula string into tokens, one per call to Next. Each call reads from the current
 * position, fills the given LexToken with a kind and a half-open [begin, end) span, and leaves the
 * position at the first unconsumed character. Whitespace runs, keywords, names and operators are
 * recognized inline. String literals, numeric literals and runs of unrecognized characters go to
 * three sub-scanners, which advance the same position either through ReadNext or through a ref to
 * the position field. Init must be called before Next, so that the text is set and the position
 * and sub-scanner states start fresh.
 */
namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal class FormulaScanner
    {
        /// <summary>
        /// The three sub-scanners are built once and reused for every token. The number and string
        /// scanners carry a state from Process to Finish, and Reset puts that state back to Begin;
        /// the unknown scanner keeps no state.
        /// </summary>
        private readonly UnknownScanner unknownScanner;
        private readonly NumberLitScanner numberLitScanner;
        private readonly StringLitScanner stringLitScanner;

        /// <summary>
        /// Offset of the next unread character in text. It can reach or pass text.Length, because
        /// ReadNext keeps incrementing it even at the end.
        /// </summary>
        private int pos;

        /// <summary>
        /// Formula being scanned, set by Init; every token span produced by Next indexes into this
        /// string.
        /// </summary>
        private string text;

        /// <summary>
        /// Only ASCII letters can start a keyword or name. A leading digit, underscore or non-ASCII
        /// letter is handled by the later branches of Next instead.
        /// </summary>
        internal static bool IsIdentifierBegin ( char ch )
        {
            var isUpper = 'A' <= ch && ch <= 'Z';
            var isLower = 'a' <= ch && ch <= 'z';
            return isUpper || isLower;
        }

        /// <summary>
        /// Characters allowed after the first one: ASCII letters, digits and underscore. Every
        /// keyword test in Next checks that the character after the keyword is not one of these, so
        /// 'cosx' scans as one name rather than cos followed by x.
        /// </summary>
        internal static bool IsIdentifierChar ( char ch )
        {
            return ( 'a' <= ch && ch <= 'z' ) || ( 'A' <= ch && ch <= 'Z' ) || ( '0' <= ch && ch <= '9' ) ||
                   ( ch == '_' );
        }

        /// <summary>
        /// Reset runs first, so a scanner reused for a new formula starts at offset 0 with both
        /// stateful sub-scanners back in Begin.
        /// </summary>
        internal void Init ( string t )
        {
            Reset();
            text = t;
        }

        /// <summary>
        /// Advances one character and returns the new current character, or '\0' once the position
        /// is at or past the end. Callers keep the returned character as a lookahead; it stays
        /// unconsumed because pos now points at it. NumberLitScanner.Finish also uses this method
        /// to move this scanner forward.
        /// </summary>
        internal char ReadNext ()
        {
            ++pos;

            if ( pos < text.Length )
                return text[pos];

            return (char) 0;
        }

        /// <summary>
        /// text stays null until Init runs, so Init must come before Next, ReadNext or Value.
        /// </summary>
        internal FormulaScanner ()
        {
            unknownScanner = new UnknownScanner();
            numberLitScanner = new NumberLitScanner();
            stringLitScanner = new StringLitScanner();
        }

        /// <summary>
        /// Leaves text untouched, so calling Reset on its own rescans the same formula from offset
        /// 0.
        /// </summary>
        internal void Reset ()
        {
            pos = 0;

            numberLitScanner.Reset();
            stringLitScanner.Reset();
        }

        /// <summary>
        /// Scans one token starting at pos, writes its kind and span into ret, and leaves pos just
        /// past the token; every path ends in exactly one SetData call. The branches run in a fixed
        /// order: whitespace, then letters (keywords or names), then operator characters, and only
        /// then the string, number and unknown sub-scanners. A character claimed by an operator
        /// case, such as '-', therefore never reaches the sub-scanners.
        /// </summary>
        internal void Next ( LexToken ret )
        {
            // begin records where the token starts. Each SetData below pairs it with the pos
            // reached after the last consumed character, so the span is half-open.
            var begin = pos;

            // use null character if the position is out of the string. 
            // do it after using pos above and the condition should be stricter 
            // to avoid IndexOutOfRangeException in the next if block.
            var ch = (char) 0;
            if ( pos < text.Length )
                ch = text[pos];

            // A run of whitespace, as char.IsWhiteSpace defines it (including Unicode spaces),
            // becomes one Ws token. The loop stops at the first non-space character, or at the
            // '\0' that ReadNext returns past the end.
            if ( char.IsWhiteSpace ( ch ) )
            {
                do
                {
                    ch = ReadNext();
                } while ( char.IsWhiteSpace ( ch ) );

                ret.SetData ( TokenKind.Ws, begin, pos );
                return;
            }

            // Keywords are matched by a hand-written character automaton. Each case follows one
            // letter path, and any mismatch breaks out of the switch with ch holding the current,
            // still unconsumed character. Every character consumed on the way was a letter or
            // digit, so the loop after the switch can keep reading identifier characters and
            // finish the token as an NcName. Matching is case-sensitive, so 'Cos' or 'ABS' is a
            // name.
            if ( IsIdentifierBegin ( ch ) )
            {
                //automaton:
                switch ( ch )
                {
                    // The second character picks among abs, acos, asin and atan. For example, 'ab'
                    // followed by '+' breaks at '+', and the loop below then ends the name 'ab'
                    // there.
                    case 'a':
                        ch = ReadNext();

                        if ( ch == 'b' )
                        {
                            ch = ReadNext();

                            if ( ch != 's' )
                                break;

                            ch = ReadNext();

                            // A keyword counts only when the next character cannot continue an
                            // identifier. 'absx' breaks here with ch at 'x' and continues as a
                            // name.
                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Abs, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 'c' )
                        {
                            ch = ReadNext();

                            if ( ch != 'o' )
                                break;

                            ch = ReadNext();

                            if ( ch != 's' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Acos, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 's' )
                        {
                            ch = ReadNext();

                            if ( ch != 'i' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Asin, begin, pos );
                                return;
                            }

                            break;
                        }

                        // If the second character is none of b, c or s, only atan remains
                        // possible. 'ax' breaks here and becomes a name.
                        if ( ch != 't' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'a' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Atan, begin, pos );
                            return;
                        }

                        break;
                    // Covers ceil, and cos together with its extension cosh. After 'cos', any
                    // identifier character other than 'h' makes the whole word a name.
                    case  'c':
                        ch = ReadNext();

                        if ( ch == 'e' )
                        {
                            ch = ReadNext();

                            if ( ch != 'i' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'l' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Ceil, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 's' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Cos, begin, pos );
                            return;
                        }

                        // Reaching this point means 'cos' is followed by an identifier character,
                        // so only 'h' can still form a keyword. 'cosh2' then fails the next test
                        // and becomes a name.
                        if ( ch != 'h' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Cosh, begin, pos );
                            return;
                        }
                        break;
                    // Only defined starts with 'd'. Its last test breaks on an identifier
                    // character instead of testing for its absence, which has the same effect as
                    // in the other cases.
                    case  'd':
                        ch = ReadNext();

                        if ( ch != 'e' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'f' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'i' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'e' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'd' )
                            break;

                        ch = ReadNext();

                        if ( IsIdentifierChar ( ch ) )
                            break;

                        ret.SetData ( TokenKind.Defined, begin, pos );
                        return;
                    // Three keywords share 'e': ecucQueryString, matched exactly including its
                    // capital Q and S, plus epsilon and exp.
                    case  'e':
                        ch = ReadNext();

                        if ( ch == 'c' )
                        {
                            ch = ReadNext();

                            if ( ch != 'u' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'c' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'Q' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'u' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'e' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'r' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'y' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'S' )
                                break;

                            ch = ReadNext();

                            if ( ch != 't' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'r' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'i' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'g' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.EcucQueryString, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 'p' )
                        {
                            ch = ReadNext();

                            if ( ch != 's' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'i' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'l' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'o' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Epsilon, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'x' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'p' )
                            break;

                        ch = ReadNext();


                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Exp, begin, pos );
                            return;
                        }

                        break;
                    // 'fa' leads only to false, and 'fl' only to floor.
                    case  'f':
                        ch = ReadNext();

                        if ( ch == 'a' )
                        {
                            ch = ReadNext();

                            if ( ch != 'l' )
                                break;

                            ch = ReadNext();

                            if ( ch != 's' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'e' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.False, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'l' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'r' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Floor, begin, pos );
                            return;
                        }
                        break;
                    // log and log10 share the prefix 'log', so the character after it decides
                    // which token results.
                    case  'l':
                        ch = ReadNext();

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'g' )
                            break;

                        ch = ReadNext();

                        // After 'log', an identifier character must begin exactly '10' followed by
                        // a non-identifier character to give Log10. 'log10(' gives Log10, while
                        // 'log2' and 'log10x' become names.
                        if ( IsIdentifierChar ( ch ) )
                        {
                            if ( ch != '1' )
                                break;

                            ch = ReadNext();

                            if ( ch != '0' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Log10, begin, pos );
                                return;
                            }
                        }
                        else
                        {
                            ret.SetData ( TokenKind.Log, begin, pos );
                            return;
                        }

                        break;
                    // 'ma' can only lead to max, and 'mi' only to min.
                    case  'm':
                        ch = ReadNext();

                        if ( ch == 'a' )
                        {
                            ch = ReadNext();

                            if ( ch != 'x' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Max, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'i' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Min, begin, pos );
                            return;
                        }
                        break;
                    // pow is the only keyword starting with 'p'.
                    case  'p':
                        ch = ReadNext();

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'w' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Pow, begin, pos );
                            return;
                        }
                        break;
                    // round is the only keyword starting with 'r'.
                    case  'r':
                        ch = ReadNext();

                        if ( ch != 'o' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'u' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'd' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Round, begin, pos );
                            return;
                        }
                        break;
                    // Five second letters branch here: sgn, sin/sinh, sqrt, streqci/streqcs and
                    // sysc/syscString.
                    case  's':
                        ch = ReadNext();

                        if ( ch == 'g' )
                        {
                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Sgn, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 'i' )
                        {

                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();


                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Sin, begin, pos );
                                return;
                            }

                            // As with cos, an identifier character after 'sin' can only continue
                            // into sinh; 'sins' becomes a name.
                            if ( ch != 'h' )
                                break;

                            ch = ReadNext();


                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Sinh, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 'q' )
                        {
                            ch = ReadNext();

                            if ( ch != 'r' )
                                break;

                            ch = ReadNext();

                            if ( ch != 't' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Sqrt, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch == 't' )
                        {
                            ch = ReadNext();

                            if ( ch != 'r' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'e' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'q' )
                                break;

                            ch = ReadNext();

                            if ( ch != 'c' )
                                break;

                            // streqc is a shared prefix; the next character, 'i' or 's', picks
                            // Streqci or Streqcs.
                            ch = ReadNext();

                            if ( ch == 'i' )
                            {
                                ch = ReadNext();

                                if ( !IsIdentifierChar ( ch ) )
                                {
                                    ret.SetData ( TokenKind.Streqci, begin, pos );
                                    return;
                                }

                                break;
                            }

                            if ( ch != 's' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Streqcs, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'y' )
                            break;

                        ch = ReadNext();

                        if ( ch != 's' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'c' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Sysc, begin, pos );
                            return;
                        }

                        // After 'sysc', an identifier character must begin 'String', with a
                        // capital S, to give SyscString. 'syscs' becomes a name.
                        if ( ch != 'S' )
                            break;

                        ch = ReadNext();

                        if ( ch != 't' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'r' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'i' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'g' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.SyscString, begin, pos );
                            return;
                        }

                        break;
                    // 'ta' leads to tan or tanh, and 'tr' leads to true.
                    case  't':
                        ch = ReadNext();

                        if ( ch == 'a' )
                        {
                            ch = ReadNext();

                            if ( ch != 'n' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Tan, begin, pos );
                                return;
                            }

                            if ( ch != 'h' )
                                break;

                            ch = ReadNext();

                            if ( !IsIdentifierChar ( ch ) )
                            {
                                ret.SetData ( TokenKind.Tanh, begin, pos );
                                return;
                            }

                            break;
                        }

                        if ( ch != 'r' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'u' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'e' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.True, begin, pos );
                            return;
                        }

                        break;
                    // undefined is the only keyword starting with 'u'.
                    case  'u':
                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'd' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'e' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'f' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'i' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'n' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'e' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'd' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.Undefined, begin, pos );
                            return;
                        }

                        break;
                    // 'NaN' and 'INF' are scanned as double literals, not names, and only with
                    // exactly this case. 'nan' or 'Inf' remain names.
                    case  'N':
                        ch = ReadNext();

                        if ( ch != 'a' )
                            break;

                        ch = ReadNext();

                        if ( ch != 'N' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.DoubleLit, begin, pos );
                            return;
                        }

                        break;
                    case  'I':
                        ch = ReadNext();

                        if ( ch != 'N' )
                            break;

                        ch = ReadNext();
                        if ( ch != 'F' )
                            break;

                        ch = ReadNext();

                        if ( !IsIdentifierChar ( ch ) )
                        {
                            ret.SetData ( TokenKind.DoubleLit, begin, pos );
                            return;
                        }

                        break;
                    // Letters with no keyword go straight to the name loop, with ch still the
                    // first letter.
                    default:
                        break;
                }

                // Finishes a name from wherever the automaton stopped. If ch already cannot
                // continue an identifier, the name is just the characters consumed so far.
                while ( IsIdentifierChar ( ch ) )
                    ch = ReadNext();

                ret.SetData ( TokenKind.NcName, begin, pos );
                return;
            }

            // Each operator case consumes one character and peeks at the next. A two-character
            // operator consumes the peeked character too; otherwise the single-character form is
            // chosen and the peeked character is left for the next call.
            switch ( ch )
            {
                case '!':
                    ch = ReadNext();

                    // '!=' is NotEqual; a lone '!' is Not, and the character after it is not
                    // consumed.
                    if ( ch == '=' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.NotEqual, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.Not, begin, pos );
                    return;
                // Operators such as '~', '/', '-', '+', ':', '?', '%', the brackets and ','
                // consume exactly one character and need no lookahead.
                case '~':
                    ReadNext();
                    ret.SetData ( TokenKind.Compl, begin, pos );
                    break;
                case '/':
                    ReadNext();
                    ret.SetData ( TokenKind.Divide, begin, pos );
                    break;
                // '**' wins over '*' with one character of lookahead, so '***' scans as StarStar
                // and then Star.
                case '*':
                    ch = ReadNext();

                    if ( ch == '*' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.StarStar, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.Star, begin, pos );
                    break;
                // '-' is a separate Minus token, and no number literal begins with a sign, so '-3'
                // scans as Minus followed by IntLit.
                case '-':
                    ReadNext();
                    ret.SetData ( TokenKind.Minus, begin, pos );
                    break;
                case '=':
                    ch = ReadNext();

                    // A single '=' is scanned as Assign, which no grammar rule accepts.
                    if ( ch != '=' )
                    {
                        ret.SetData ( TokenKind.Assign, begin, pos );
                        return;
                    }

                    ReadNext();
                    ret.SetData ( TokenKind.Equal, begin, pos );
                    break;
                case ':':
                    ReadNext();
                    ret.SetData ( TokenKind.Colon, begin, pos );
                    break;
                // '&&' and '||' give AndAnd and OrOr; a single '&' or '|' gives And or Or, decided
                // by one character of lookahead.
                case '&':
                    ch = ReadNext();

                    if ( ch == '&' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.AndAnd, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.And, begin, pos );
                    break;
                case '|':
                    ch = ReadNext();

                    if ( ch == '|' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.OrOr, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.Or, begin, pos );
                    break;
                case '+':
                    ReadNext();
                    ret.SetData ( TokenKind.Plus, begin, pos );
                    break;
                // '<<' and '<=' are tried before plain '<'. '<=' consumes both characters and
                // gives LessOrEqual, while '< =' gives Less and then Ws.
                case '<':
                    ch = ReadNext();

                    if ( ch == '<' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.ShiftLeft, begin, pos );
                        return;
                    }

                    if ( ch == '=' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.LessOrEqual, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.Less, begin, pos );
                    break;
                // A nested switch on the lookahead returns from every case: GreaterOrEqual for
                // '>=', ShiftRight for '>>', otherwise Greater.
                case '>':
                    ch = ReadNext();

                    switch ( ch )
                    {
                        case '=':
                            ReadNext();
                            ret.SetData ( TokenKind.GreaterOrEqual, begin, pos );
                            return;
                        case '>':
                            ReadNext();
                            ret.SetData ( TokenKind.ShiftRight, begin, pos );
                            return;
                        default:
                            ret.SetData ( TokenKind.Greater, begin, pos );
                            return;
                    }
                case '?':
                    ReadNext();
                    ret.SetData ( TokenKind.QuestionMark, begin, pos );
                    break;
                case '%':
                    ReadNext();
                    ret.SetData ( TokenKind.Percent, begin, pos );
                    break;
                case '(':
                    ReadNext();
                    ret.SetData ( TokenKind.LeftParen, begin, pos );
                    break;
                case ')':
                    ReadNext();
                    ret.SetData ( TokenKind.RightParen, begin, pos );
                    break;
                case ',':
                    ReadNext();
                    ret.SetData ( TokenKind.Comma, begin, pos );
                    break;
                // '^^' is Xor, and a single '^' is BitXor.
                case '^':
                    ch = ReadNext();

                    if ( ch == '^' )
                    {
                        ReadNext();
                        ret.SetData ( TokenKind.Xor, begin, pos );
                        return;
                    }

                    ret.SetData ( TokenKind.BitXor, begin, pos );
                    break;
                // Remaining characters go to the sub-scanners in a fixed order: a double quote to
                // the string scanner, a digit or '.' to the number scanner, then a run of unknown
                // characters. Each Process call tests only the current character; the matching
                // Finish consumes the rest of the token.
                default:
                    {
                        TokenKind id;
                        // StringLitScanner.Finish moves pos by reference, from the opening quote
                        // to just past the closing quote or to the point where the literal proved
                        // invalid. It also supplies the kind, StringLit or InvalidStringlit.
                        if ( stringLitScanner.Process ( ch ) )
                        {
                            stringLitScanner.Finish ( ref pos, out id, this.text );
                            ret.SetData ( id, begin, pos );
                            return;
                        }

                        // NumberLitScanner.Finish advances this scanner through ReadNext. pos ends
                        // on the first character that is not part of the literal, and id gives the
                        // literal's kind.
                        if ( numberLitScanner.Process ( ch ) == SubScannerReturnKind.EHit )
                        {
                            numberLitScanner.Finish ( this, out id );
                            ret.SetData ( id, begin, pos );
                            return;
                        }

                        // A run of characters that no other rule knows, such as '$', '@' or
                        // non-ASCII letters, becomes one Unknown token. UnknownScanner.Finish
                        // moves pos by reference past the whole run.
                        if ( unknownScanner.Process ( ch ) )
                        {
                            unknownScanner.Finish ( ref pos, this.text );
                            ret.SetData ( TokenKind.Unknown, begin, pos );
                            return;
                        }
                        // A char no sub-scanner accepts becomes a one-char Unknown token; only the
                        // end of the text gives Eoi, which begins at the text length.
                        if ( pos < text.Length )
                        {
                            ReadNext();
                            ret.SetData ( TokenKind.Unknown, begin, pos );
                            return;
                        }

                        // Repeated calls at the end keep returning Eoi, because nothing on this
                        // path advances pos.
                        ret.SetData ( TokenKind.Eoi, begin, pos );
                    }

                    break;
            }

        }

        /// <summary>
        /// Moves the scan position to p, for example a value saved from GetPosition, so the next
        /// call to Next scans from there. The sub-scanner states are left as they are.
        /// </summary>
        internal void Reposition ( int p )
        {
            pos = p;
        }

        /// <summary>
        /// Offset of the next unread character, which is also the end of the token Next produced
        /// last.
        /// </summary>
        internal int GetPosition ()
        {
            return pos;
        }

        /// <summary>
        /// Extracts the token's characters from the current text. The span only makes sense if the
        /// token was scanned from this same text.
        /// </summary>
        internal string Value ( LexToken t )
        {
            return t.Value ( this.text );
        }
    }
}
