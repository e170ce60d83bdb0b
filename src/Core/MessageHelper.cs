// Support code of this library, written from its callers.
using System;
using System.Globalization;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Messages;

namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// Helpers for building message parameters.
    /// </summary>
    public static class MessageHelper
    {
        /// <summary>
        /// A message parameter made from a value and the kind of link it carries.
        /// </summary>
        public sealed class ParameterLinkItem : ParameterListItem
        {
            private ParameterLinkItem(LinkType linkType, object value, string name)
                : base(name, MessageForwarder.EncodeParameterLinkInfo(linkType, value))
            {
                this.LinkType = linkType;
                this.Value = value;
            }

            /// <summary>
            /// Gets the kind of link.
            /// </summary>
            public LinkType LinkType { get; }

            /// <summary>
            /// Gets the value (for LinkType.Entity the linked element), as handed in.
            /// </summary>
            public object Value { get; }

            /// <summary>
            /// Creates a parameter shown as the value's text (current culture).
            /// </summary>
            public static ParameterLinkItem Create(LinkType linkType, object value)
            {
                return new ParameterLinkItem(linkType, value, Convert.ToString(value, CultureInfo.CurrentCulture));
            }

            /// <summary>
            /// Creates a parameter shown as the given text and linked to the value.
            /// </summary>
            public static ParameterLinkItem Create(LinkType linkType, object value, string name)
            {
                return new ParameterLinkItem(linkType, value, name);
            }

            /// <summary>
            /// Creates a plain text parameter.
            /// </summary>
            public static ParameterLinkItem Create(string text)
            {
                return new ParameterLinkItem(LinkType.None, text, text);
            }
        }
    }
}
