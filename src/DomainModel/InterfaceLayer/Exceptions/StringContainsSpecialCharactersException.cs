using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using System;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>
    /// This exception is thrown if a string contains special characters.
    /// </summary>
    [Serializable]
    public sealed class StringContainsSpecialCharactersException : BaseEntityException
    {
        /// <summary>
        /// Takes no arguments, so the message cannot name which characters were rejected.
        /// </summary>
        public StringContainsSpecialCharactersException()
            : base(InterfaceLayerMessages.StringContainsSpecialCharactersMessage())
        {

        }
    }
}
