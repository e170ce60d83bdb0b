// Support code of this library, written from its callers.
using System;
using System.Globalization;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Turns messages and message links into text.
    /// </summary>
    public static class MessageForwarder
    {
        /// <summary>
        /// Gets the readable text of a message; empty for null.
        /// </summary>
        public static string GetMessageText(RawMessage message)
        {
            return message == null ? string.Empty : message.GetMessageText();
        }

        /// <summary>
        /// Encodes a link to a target as "Entity:target"; null for LinkType.None or no target.
        /// </summary>
        public static string EncodeParameterLinkInfo(LinkType linkType, object target)
        {
            if (linkType == LinkType.None || target == null)
            {
                return null;
            }

            return "Entity:" + Convert.ToString(target, CultureInfo.InvariantCulture);
        }
    }
}
