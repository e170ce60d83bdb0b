using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a string value does not comply to the expected regular expression pattern.
    /// </summary>
    [Serializable]
    public sealed class RegexPatternViolationException : BaseEntityException
    {
        /// <summary>
        /// Both the rejected text and the pattern go into the message, so the text shows what
        /// failed against what.
        /// </summary>
        public RegexPatternViolationException(string text, string pattern)
            : base(InterfaceLayerMessages.RegexPatternViolationMessage(text, pattern))
        {

        }
    }
}
