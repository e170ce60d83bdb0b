/*
 * Groups consecutive characters that no other FormulaScanner rule handles into one token. Process
 * tests the first character, and Finish advances the caller's index past the whole run, stopping
 * at the end of text.
 */
using System;

namespace torneTec.SystemDesk.DomainModel.FormulaHandling
{
    /// <summary>
    /// The unknown scanner.
    /// </summary>
    internal class UnknownScanner
    {
        internal bool Process ( char ch )
        {
            return IsUnknownChar ( ch );
        }

        internal bool IsUnknownChar ( char ch )
        {
            if ( Char.IsWhiteSpace ( ch ) )
                return false;
            // Whitespace, '\0' and printable ASCII other than '$', '@' and '`' count as known.
            // Control characters and any character above '~' are unknown.
            return '\0' != ch && !(('!' <= ch && ch <= '#') || ('%' <= ch && ch <= '?') || ('A' <= ch && ch <= '_') ||
                   ('a' <= ch && ch <= '~'));
        }

        internal void Finish ( ref int index, string text )
        {
            bool unknown;
            ++index;
            if ( index >= text.Length )
                return;

            char ch = text[index];

            unknown = IsUnknownChar ( ch );

            while ( unknown )
            {
                ++index;
                if ( index >= text.Length )
                    return;

                ch = text[index];

                unknown = IsUnknownChar ( ch );
            }

        }
    }
}
