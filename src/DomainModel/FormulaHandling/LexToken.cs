/*
 * Holds one token produced by FormulaScanner.Next: its kind and a half-open [begin, end) span of
 * character offsets into the scanned text, which Value turns back into the token's characters.
 */
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    internal class LexToken
    {
        private TokenKind kind;
        private int begin;
        private int end;

        internal void SetData ( TokenKind id, int b, int e )
        {
            kind = id;
            begin = b;
            end = e;
        }

        internal TokenKind Kind ()
        {
            return kind;
        }

        internal void Begin ( int value )
        {
            begin = value;
        }

        internal int Begin ()
        {
            return begin;
        }

        /// <summary>
        /// Get the lexical unit.
        /// </summary>
        /// <param name="text">The text to extract from.</param>
        internal string Value ( string text )
        {
            // An empty span, such as the Eoi token at the end of the text, gives an empty string.
            if ( begin != end )
                return text.Substring ( begin, end - begin );
            return string.Empty;
        }
    }
}
