using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a string starts or ends with whitespace (blank, tab, ...).
    /// </summary>
    [Serializable]
    public sealed class StringStartsOrEndsWithWhiteSpaceException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot show which end carried the whitespace.
        /// </summary>
        public StringStartsOrEndsWithWhiteSpaceException()
            : base(InterfaceLayerMessages.StringStartsOrEndsWithWhiteSpaceMessage())
        {

        }
    }
}
